/*
 * Collects _Entity objects in insertion order and serializes them as a JSON array, where each
 * element is an object built from that entity's GetAttributes key-value pairs.
 */
using EvnoNo.Interfaces;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace EvnoNo.Models
{
    class EntityCollection : IEntity
    {
        private List<_Entity> collection = new List<_Entity>();

        public void Add(_Entity _entity)
        {
            collection.Add(_entity);
        }

        public string ToJson()
        {
            var wrap = new List<object>();
            foreach (var item in collection)
            {
                var properties = item.GetAttributes();
                // ExpandoObject turns each attribute name into a JSON property name; Add throws if
                // a name repeats.
                IDictionary<String, Object> output = new ExpandoObject();
                foreach (KeyValuePair<string, object> prop in properties)
                {
                    output.Add(prop);
                }
                wrap.Add(output);
            }
            return JsonConvert.SerializeObject(wrap);
        }
    }
}
