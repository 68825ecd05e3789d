/*
 * Plain data record for one sale line, held in public fields; sum is stored alongside qty and
 * price, not computed from them.
 */
using System;

namespace EvnoNo.Models
{
    class EcrSaleLine
    {
        public LineType lineType;
        public UInt64 code;     
        public string name;        
        public float qty;          
        public float price;        
        public float sum;          
        public int unit;           
        public int dep;            
        public int grp;            
        public int tax;            
    }
}
