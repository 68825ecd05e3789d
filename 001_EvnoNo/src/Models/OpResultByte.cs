/*
 * Pairs a success flag with a raw byte array; a new instance reports false and a null array until
 * both are set.
 */
namespace EvnoNo.Models
{
    public class OpResultByte
    {
        private bool succeded;
        private byte[] resultInfo;

        public OpResultByte()
        {

        }

        public bool Succeded
        {
            get { return succeded; }
            set { succeded = value; }
        }

        public byte[] ResultInfo
        {
            get { return resultInfo; }
            set { resultInfo = value; }
        }
    }
}
