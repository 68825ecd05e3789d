/*
 * Turns a list of sale lines into one JSON string for a cash register. ToJson walks the lines in
 * order, wraps each in an object under a one-letter key chosen by its line type, and collects
 * these under "F", so {"F":[{"S":{...}},{"P":{...}}]}. Lines of any other type add nothing.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;

namespace EvnoNo.Models
{
    class EcrSale : _Entity
    {
        /// <summary>
        /// Set only by the constructor. ToJson needs it non-null, or the foreach throws.
        /// </summary>
        private List<EcrSaleLine> salesLines;

        public override string ToJson()
        {
            List<ExpandoObject> jsLines = new List<ExpandoObject>();

            dynamic doc;

            foreach (EcrSaleLine line in salesLines)
            {
                if (line.lineType == LineType.FiscalCode)
                {
                    dynamic cui = new ExpandoObject();

                    cui.NumCUI = line.name;

                    // Matches "RO" in any case. Replace then removes every occurrence, e.g.
                    // "ro123" gives NumCUI "123" and IsRO 1. Without "RO", NumCUI keeps the
                    // original case and IsRO is left out.
                    if (line.name.ToUpper().Contains("RO"))
                    {
                        cui.IsRO = 1;

                        cui.NumCUI = line.name.ToUpper().Replace("RO", "");
                    }


                    dynamic cuiLine = new ExpandoObject();

                    cuiLine.CUI = cui;

                    jsLines.Add(cuiLine);
                }


                if (line.lineType == LineType.DefaultSale)
                {
                    dynamic _line = new ExpandoObject();

                    _line.code = line.code;
                    _line.name = line.name;
                    _line.qty = ConvertQuantity(line.qty);
                    _line.price = line.price;
                    // The sum is always 0 here, and the price is passed through unrounded.
                    _line.sum = ConvertSum(0f);
                    _line.unit = line.unit;
                    _line.dep = line.dep;
                    _line.grp = line.grp;
                    _line.tax = line.tax;

                    doc = new ExpandoObject();

                    doc.S = _line;

                    jsLines.Add(doc);
                }

                if (line.lineType == LineType.DiscProc)
                {
                    dynamic _line = new ExpandoObject();

                    // For this type, price holds the percentage, rounded to two decimals.
                    _line.prc = ConvertSum(line.price);
                    // Only a qty of exactly 1 adds "all"; otherwise the key is absent.
                    if (line.qty == 1)
                        _line.all = 1;


                    doc = new ExpandoObject();

                    doc.D = _line;

                    jsLines.Add(doc);
                }

                if (line.lineType == LineType.DiscVal)
                {
                    dynamic _line = new ExpandoObject();

                    _line.sum = ConvertSum(line.price);
                    if (line.qty == 1)
                        _line.all = 1;


                    doc = new ExpandoObject();

                    doc.D = _line;

                    jsLines.Add(doc);
                }

                if (line.lineType == LineType.Comment)
                {

                    dynamic _line = new ExpandoObject();

                    _line.cm = line.name;

                    dynamic cmLine = new ExpandoObject();

                    cmLine.C = _line;

                    jsLines.Add(cmLine);
                }

                if (line.lineType == LineType.Payment)
                {
                    dynamic _line = new ExpandoObject();

                    // The tax field carries the payment number for this line type.
                    _line.no = line.tax;
                    _line.sum = ConvertSum(line.price);

                    dynamic payLine = new ExpandoObject();

                    payLine.P = _line;

                    jsLines.Add(payLine);
                }


            }


            dynamic jsDoc = new ExpandoObject();

            jsDoc.F = jsLines;


            return JsonConvert.SerializeObject(jsDoc);
         }

        public EcrSale(dynamic data)
        {
            // The dynamic value is converted to the list at run time, so data must be a
            // List<EcrSaleLine> or null.
            salesLines = data;
        }

        private float ConvertQuantity(float quantity)
        {
            // Rounds to three decimals, e.g. 1.23456 gives 1.235, using Math.Round's default
            // midpoint-to-even rule.
            return (float)System.Math.Round(quantity, 3);
        }

        private float ConvertSum(float sum)
        {
            return (float)System.Math.Round(sum, 2);
        }
    }
}
