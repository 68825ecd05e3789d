/*
 * Defines an abstract device class that keeps one DeviceResponse for its lifetime, exposes it
 * through pass-through getters, and declares a long set of abstract FD-prefixed commands for
 * subclasses to implement, each returning a DeviceResponse. DeviceResponse gathers the state of
 * one exchange: the request bytes, response bytes appended in chunks, a response string, an error
 * text and an EnumErrorType status. setRequest starts a new exchange by clearing the response,
 * error and status before storing the request, and addResponse then grows the byte buffer.
 * getResponse hands the DeviceResponse to deviceCommunication.AddData and returns either the error
 * text or the response string, depending on the status afterwards.
 */
using System;

namespace EvnoNo.FiscalDriver
{
    /// <summary>
    /// The constructor creates only deviceResponse, so deviceCommunication has to be assigned from
    /// outside before getResponse can reach AddData.
    /// </summary>
    public abstract class MelteVia
    {
        /// <summary>
        /// Public and shared: the getters and addResponse below all read and write this one
        /// instance, so its state carries over from one command to the next.
        /// </summary>
        public DeviceResponse deviceResponse;
        /// <summary>
        /// Not assigned in this class; if it is still null when getResponse runs, the resulting
        /// exception is caught there and the fixed unknown-error string is returned.
        /// </summary>
        public DeviceCommunication deviceCommunication;
        public MelteVia()
        {
            deviceResponse = new DeviceResponse();
        }

        public DeviceResponse getDeviceResponse()
        {
            return deviceResponse;
        }

        public string getError()
        {
            return deviceResponse.getError();
        }

        public byte[] getRequest()
        {
            return deviceResponse.getRequest();
        }

        /// <summary>
        /// Forwards to DeviceResponse.addResponse, which appends rather than replaces, so chunks
        /// accumulate until DeviceResponse.setRequest clears them.
        /// </summary>
        public void addResponse(byte[] bytes)
        {
            deviceResponse.addResponse(bytes);
        }


        /// <summary>
        /// Chooses the result by status once AddData has had the shared object: ERROR or
        /// ERROR_BYTE_3 return the error text, and any other status returns the response string. An
        /// exception from AddData or the status reads yields the fixed string instead, so callers
        /// always get text back and never an exception.
        /// </summary>
        public string getResponse()
        {
            try
            {
                // Runs before the status check, so the status and error read next are those
                // present after AddData has had the object.
                deviceCommunication.AddData(deviceResponse);
                if (getStatus() == EnumErrorType.ERROR || getStatus() == EnumErrorType.ERROR_BYTE_3) return getError();
                return deviceResponse.getResponse();
            }
            catch (Exception)
            {
                return "UNKNOWN ERROR...";
            }
        }

        public byte[] GetResponseByte()
        {
            return deviceResponse.GetResponseByte();
        }

        public EnumErrorType getStatus()
        {
            return deviceResponse.getStatus();
        }



        /// <summary>
        /// Declared with no arguments and no return value, unlike the FD commands below, which all
        /// return a DeviceResponse.
        /// </summary>
        public abstract void Write();

        //Subtotal

        public abstract DeviceResponse FDSubTotal(string text);

        //TotalSum
        public abstract DeviceResponse FDTotalSum(string text1);

        //GetReportInformation
        public abstract DeviceResponse FDGetReportInformation();

        //ShortReportByNumber
        public abstract DeviceResponse FDShortReportByNumber(string from, string to);

        //ReportByNumber
        public abstract DeviceResponse FDReportByNumber(string from, string to);

        //ShortReportByDates
        public abstract DeviceResponse FDShortReportByDates(string startDate, string endDate);

        //GetFreeFiscalNumber
        public abstract DeviceResponse FDGetFreeFiscalNumber();

        //SetOperatorInfo
        public abstract DeviceResponse FDSetOperatorInfo(string id, string opName, string pwd);

        /// <summary>
        /// Takes one text argument and, like every FD command declared here, returns a
        /// DeviceResponse for the caller to inspect.
        /// </summary>
        public abstract DeviceResponse FDGetHeaderFooterPrintOptions(string text);
        
        //GetFinalDocumentNumber
        public abstract DeviceResponse FDFinalDocumentNumber();

        //GetEIK
        public abstract DeviceResponse FDGetEIK();

        //PrintDiagnosticInformation
        public abstract DeviceResponse FDPrintDiagnosticInformation();

        //OpenNonFiscalReceipt
        public abstract DeviceResponse FDOpenNonFiscalReceipt();

        //CloseNonFiscalReceipt
        public abstract DeviceResponse FDCloseNonFiscalReceipt();

        //PrintNonFiscalText
        public abstract DeviceResponse FDPrintNonFiscalText(string text);

        //GetSystemParameter
        public abstract DeviceResponse FDGetSystemParameter(string id);

        //GetSystemParameterName
        public abstract DeviceResponse FDGetSystemParameterName(string id);

        //GetSystemParameterCount
        public abstract DeviceResponse FDGetSystemParameterCount();

        //GetCashInCashOutSums
        public abstract DeviceResponse FDGetCashInCashOutSums(string amount);

        //OpenStorno
        public abstract DeviceResponse FDOpenStorno(string operatorID, string operatorPass, string uniqueSaleNumber, EnumConstants.EnumReasonStorno reason, string docLink, string docLinkDateTime, string fiskMem);

        //MovePaper
        public abstract DeviceResponse FDMovePaper();

        //CutPaper
        public abstract DeviceResponse FDCutPaper();

        //GetStatus
        public abstract DeviceResponse FDGetStatus();

        //GetPreviousStatus
        public abstract DeviceResponse FDGetPreviousStatus(string errorCode);

        //GetFinalRecord
        public abstract DeviceResponse FDGetFinalRecord(EnumConstants.FiscalRecordType type);

        //GetDiagnosticInfo
        public abstract DeviceResponse FDGetDiagnosticInfo();

        //GetTaxRates
        public abstract DeviceResponse FDGetTaxRates();

        //ProgramPLU
        public abstract DeviceResponse FDProgramPLU(string taxGroup, string pluNumber, string price, string name, string barcode, string department, string stockQuantity);

        //ReadPLU
        public abstract DeviceResponse FDReadPLU(string pluNumber);
        
        //ReadFirstPLU
        public abstract DeviceResponse FDReadFirstPLU();

        //ReadNextPLU
        public abstract DeviceResponse FDReadNextPLU();

        //DeletePLU
        public abstract DeviceResponse FDDeletePLU(string pluNumber);

        //ProgramDPT
        public abstract DeviceResponse FDProgramDPT(string deptNumber, string name, string taxGroup, string maxDigits);

        //ReadDPT
        public abstract DeviceResponse FDReadDPT(string deptNumber);

        //GetDateTime
        public abstract DeviceResponse FDGetDateTime();

        //SetDateTime
        public abstract DeviceResponse FDSetDateTime(string date, string time);

        //GetConstants
        public abstract DeviceResponse FDGetConstants();

        //GetFirmwareInfo
        public abstract DeviceResponse FDGetFirmwareInfo();

        //DailyReport
        public abstract DeviceResponse FDDailyReport(EnumConstants.EnumDailyReportType type);

        //ReportByOperators
        public abstract DeviceResponse FDReportByOperators();

        //ReportByPLU
        public abstract DeviceResponse FDReportByPLU(EnumConstants.EnumReportPLUType pluType);

        //ReportByDPT
        public abstract DeviceResponse FDReportByDPT(EnumConstants.EnumReportDepartmentType type);

        //ReportByDates
        public abstract DeviceResponse FDReportByDates(string startDate, string endDate);

        //StartFiscalReceipt
        public abstract DeviceResponse FDStartFiscalReceipt(string operatorID, string operatorPass, string uniqueSaleNumber);

        //EndFiscalReceipt
        public abstract DeviceResponse FDEndFiscalReceipt();

        //SaleByPLU
        public abstract DeviceResponse FDSaleByPLU(string pluID, string quantity, string price, string percent, string netto, bool toCorrectPrice);

        //SaleByDPT
        public abstract DeviceResponse FDSaleByDPT(string deptNumber, string price, string quantity, string percent, string netto, bool toCorrectPrice);

        //SaleItem
        public abstract DeviceResponse FDSaleItem(string text1, string taxGroup, string price, string quantity, string percent, string netto, bool toCorrectPrice);
        /// <summary>
        /// Single-string overload of FDSaleItem; the other overload takes text, tax group, price,
        /// quantity, percent, netto and the toCorrectPrice flag as separate arguments.
        /// </summary>
        public abstract DeviceResponse FDSaleItem(string data);

        //TotalSum
        public abstract DeviceResponse FDTotalSum(string text1, string text2, EnumConstants.EnumPaymentType paymentType, string amount);

        //SubTotal
        public abstract DeviceResponse FDSubTotal(bool toPrintOnPaper, bool showOnDisplay, string percentDiscount, string percentDiscountSum);

        //PrintText
        public abstract DeviceResponse FDPrintText(string text);

        //PrintBuyerData
        public abstract DeviceResponse FDPrintBuyerData(string clientID);

        //PrintBarcode
        public abstract DeviceResponse FDPrintBarcode(EnumConstants.EnumBarcodeType barcodeType, string data, EnumConstants.BarcodePrintPlace printPlace);

        //ReceiptStatus
        public abstract DeviceResponse FDReceiptStatus();

        //PrintDuplicateReceipt
        public abstract DeviceResponse FDPrintDuplicateReceipt();

        //CancelReceipt
        public abstract DeviceResponse FDCancelReceipt();

        //GetCurrentTaxGroups
        public abstract DeviceResponse FDGetCurrentTaxGroups();

  
    }

    /// <summary>
    /// Holds one command exchange. The status is changed by setError, addError, clearError and
    /// setStatus, while appendError changes only the error text.
    /// </summary>
    public class DeviceResponse
    {
        //Commands
        private int currentCommand;

        //Response
        private string error;
        /// <summary>
        /// Stays null until the first addResponse and is reset to null by setRequest; the string
        /// response is held separately and is only set through setResponse.
        /// </summary>
        private byte[] responseByte;
        private string response;
        private byte[] request;
        /// <summary>
        /// NONE after the parameterless constructor and after every setRequest.
        /// </summary>
        private EnumErrorType status;

        //Byte3Error
        byte[] arrayByte3;

        /// <summary>
        /// Takes no response bytes, so responseByte starts null here too and is filled only by
        /// addResponse.
        /// </summary>
        public DeviceResponse(int currentCommand, string error, string response, byte[] request, byte[] arrayByte3, EnumErrorType status)
        {
            this.currentCommand = currentCommand;
            this.error = error;
            this.response = response;
            this.request = request;
            this.status = status;
            this.arrayByte3 = arrayByte3;
        }

        public DeviceResponse()
        {
            this.currentCommand = 0;
            this.error = "";
            this.response = "";
            this.request = null;
            this.status = EnumErrorType.NONE;
            this.arrayByte3 = null;
        }

        /// <summary>
        /// The first call keeps the given array itself. Later calls allocate a new array and copy
        /// the old bytes, then the new ones after them. Example: holding 3 bytes and adding 2 gives
        /// a 5-byte array, with the old bytes at indexes 0 to 2 and the new ones at 3 and 4.
        /// </summary>
        public void addResponse(byte[] bytes)
        {
            if (responseByte == null)
            {
                responseByte = bytes;
            }
            else
            {
                // Kept aside because the next line reassigns responseByte to the larger array.
                byte[] copyResponse = responseByte;
                responseByte = new byte[copyResponse.Length + bytes.Length];
                Array.Copy(copyResponse, 0, responseByte, 0, copyResponse.Length);
                Array.Copy(bytes, 0, responseByte, copyResponse.Length, bytes.Length);
            }
        }

        /// <summary>
        /// Within this class it is called only from setRequest; the error is cleared separately
        /// there by clearError.
        /// </summary>
        private void clearResponse()
        {
            responseByte = null;
            response = "";
        }

        public byte[] GetResponseByte()
        {
            return responseByte;
        }

        public string getResponse()
        {
            return response;
        }

        public void setResponse(string response)
        {
            this.response = response;
        }

        public int getCurrentCommand()
        {
            return currentCommand;
        }

        public void setCurrentCommand(int currentCommand)
        {
            this.currentCommand = currentCommand;
        }

        public string getError()
        {
            return error;
        }

        /// <summary>
        /// Replaces any earlier error text, unlike addError, which appends. Both set the status to
        /// ERROR, which makes getResponse return this text instead of the response string.
        /// </summary>
        public void setError(string error)
        {
            setStatus(EnumErrorType.ERROR);
            this.error = error;
        }

        public void addError(string error)
        {
            setStatus(EnumErrorType.ERROR);
            this.error = this.error + error;
        }


        public void clearError()
        {
            setStatus(EnumErrorType.NONE);
            error = "";
        }


        /// <summary>
        /// Appends text without touching status, so the message can grow while the status stays
        /// what it was, even NONE.
        /// </summary>
        public void appendError(string error)
        {
            this.error = this.error + error;
        }
        public byte[] getRequest()
        {
            return request;
        }
        /// <summary>
        /// Starts a new exchange: it empties the response bytes and string, clears the error and
        /// sets the status to NONE, then stores the request. currentCommand and arrayByte3 keep
        /// their values.
        /// </summary>
        public void setRequest(byte[] request)
        {
            this.clearResponse();
            this.clearError();
            this.request = request;
        }

        public EnumErrorType getStatus()
        {
            return this.status;
        }

        /// <summary>
        /// Can override whatever status the error methods set, for example with ERROR_BYTE_3, which
        /// getResponse treats the same way as ERROR.
        /// </summary>
        public void setStatus(EnumErrorType errorStatus)
        {
            this.status = errorStatus;
        }

        public byte[] getArrayByte3()
        {
            return arrayByte3;
        }

        /// <summary>
        /// Stored as given. setRequest does not clear it, so it keeps its value across exchanges
        /// until it is set again.
        /// </summary>
        public void setArrayByte3(byte[] arrayByte3)
        {
            this.arrayByte3 = arrayByte3;
        }
    }
}
