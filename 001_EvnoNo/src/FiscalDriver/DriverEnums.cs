/*
 * Shared enums, an event argument type and an exception used by the fiscal drivers.
 */
using System;

namespace EvnoNo.FiscalDriver
{
    public enum EncodingTypeEnum { Standard, EstEurope }
    public enum ProtocolTypeEnum { Custom, Fixed }
    public enum PortStatusEnum { Closed }
    public class PortStatusChangedEventArgs : EventArgs
    {
        public PortStatusEnum PortStatus { get; }
        public PortStatusChangedEventArgs(PortStatusEnum portStatus) { PortStatus = portStatus; }
    }
    public delegate void PortStatusChangedDelegate(object sender, PortStatusChangedEventArgs e);
    public enum EnumErrorType { NONE, ERROR, ERROR_BYTE_3 }

    public enum FPLibError
    {
        /// <summary>
        /// Members after an explicit number count up by one, so TIMEOUT is 258 and NBL_NOT_SAME is
        /// 267. BUSY_TIMEOUT restarts at 269, which leaves 268 with no name; casting 268 gives an
        /// unnamed value.
        /// </summary>
        SUCCESS = 0, BAD_INPUT_DATA = 257, TIMEOUT, NACK, CRC, BAD_RECEIPT, BAD_RESPONSE, RETRIED, UNDEFINED,
        NO_PRINTER, PRINTER_BUSY, NBL_NOT_SAME, BUSY_TIMEOUT = 269, UNKNOWN_DEVICE, PORT_NOT_OPEN, PAPER_EMPTY
    }
    public enum FPPaymentType { Cash, ForeignCurrency }
    /// <summary>
    /// The only member is 1, so default(FPChangeType), which is 0, matches no name.
    /// </summary>
    public enum FPChangeType { SameAsPayment = 1 }
    public enum FPTextAlign { Left, Center, Right }
    public enum LogEventType { WritePing, ReadPing }
    public enum DriverError { BadResponse, BadInputData }
    public class DriverException : Exception
    {
        /// <summary>
        /// The exception message is just the enum name, for example "BadResponse".
        /// </summary>
        public DriverException(DriverError error) : base(error.ToString()) { }
    }
}
