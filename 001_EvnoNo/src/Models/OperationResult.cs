/*
 * Describes the outcome of an operation. It holds a success flag, a text result, an error code,
 * optional raw bytes, an error list, an attached EcmDevice and an error position with its source
 * text. The short constructor chains into the full one, so every instance starts with its own
 * empty error list.
 */
using System.Collections;

namespace EvnoNo.Models
{
    public class OperationResult
    {
        private bool succeded;
        private string resultInfo;
        private string errorCode;
        private byte[] read;
        /// <summary>
        /// ArrayList is untyped, so entries come back as object and must be cast by whoever reads
        /// them.
        /// </summary>
        private ArrayList ecmErrors;
        /// <summary>
        /// Neither constructor sets this, so it stays null until EcmDevice is assigned.
        /// </summary>
        private EcmDevice ecmDevice;
        /// <summary>
        /// Starts at 1 rather than 0, and neither constructor changes it; ErrorLineSource likewise
        /// starts as an empty string.
        /// </summary>
        private int errorLine = 1;
        private string errorLineSource = "";

        public OperationResult(bool _succeded, string _resultInfo, string _errorCode, byte[] _read = null)
        {
            succeded = _succeded;
            resultInfo = _resultInfo;
            errorCode = _errorCode;
            ecmErrors = new ArrayList();
            read = _read;
        }

        /// <summary>
        /// Example: new OperationResult(true) gives ResultInfo "", ErrorCode "", Read null and an
        /// empty EcmErrors list.
        /// </summary>
        public OperationResult(bool _succeded, string _resultInfo = "") : this(_succeded, _resultInfo, "") { }

        public bool Succeded
        {
            get { return succeded; }
            set { succeded = value; }
        }

        public string ResultInfo
        {
            get { return resultInfo; }
            set { resultInfo = value; }
        }

        public string ErrorCode
        {
            get { return errorCode; }
            set { errorCode = value; }
        }

        public int ErrorLine
        {
            get { return errorLine; }
            set { errorLine = value; }
        }

        public string ErrorLineSource
        {
            get { return errorLineSource; }
            set { errorLineSource = value; }
        }

        public byte[] Read
        {
            get { return read; }
            set { read = value; }
        }

        public ArrayList EcmErrors
        {
            get { return ecmErrors; }
            set { ecmErrors = value; }
        }

        public EcmDevice EcmDevice
        {
            get { return ecmDevice; }
            set { ecmDevice = value; }
        }
    }
}
