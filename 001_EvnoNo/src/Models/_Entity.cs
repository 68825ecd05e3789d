/*
 * Dictionary-backed property bag: Set inserts or replaces a value by key, Get returns it or null,
 * and ToJson serializes the whole dictionary unless a subclass reshapes it.
 */
using EvnoNo.Interfaces;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;

namespace EvnoNo.Models
{
    internal class _Entity : IEntity
    {
        protected Dictionary<string, dynamic> properties = new Dictionary<string, dynamic>();
        public void Set(string property, object value)
        {
            // A duplicate key overwrites the old value instead of throwing; keys are compared
            // case-sensitively.
            if (!properties.ContainsKey(property)) properties.Add(property, value);
            else properties[property] = value;
        }

        public object Get(string property)
        {
            // A missing key and a key stored with null both yield null.
            if (properties.ContainsKey(property)) return properties[property];
            return null;
        }

        public Dictionary<string, object> GetAttributes()
        {
            // Returns the live dictionary, so changes made by callers affect this entity.
            return properties;
        }

        public virtual string ToJson()
        {           
            var JsonRow = JsonConvert.SerializeObject(properties).ToString();           
            return JsonRow;
        }
    }
}
