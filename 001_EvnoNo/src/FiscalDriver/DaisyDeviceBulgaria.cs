/*
 * Drives a fiscal device over an IConnection by turning each FD call into one numbered command
 * with a text payload. Each public FD method builds a payload from its arguments with commas,
 * tabs, newlines and a few marker characters, sets a command code on the inherited deviceResponse,
 * encodes both through GetCustomCommand, stores the bytes as the request and calls Write, which
 * sends the stored request through the port. GetCustomCommand reads the code back from
 * deviceResponse, so setCurrentCommand has to run before setRequest in every method. Each call
 * overwrites the command and request held in deviceResponse, which every FD method returns.
 */
using System;
using System.Linq;
using System.Text;
using EvnoNo.Interfaces;

namespace EvnoNo.FiscalDriver
{
    /// <summary>
    /// Several methods share one command code and differ only in the payload: 150 with prefixes R,
    /// N and C, 107 with P, R, F0, N and D, 131 with P and R, and 52, 53 and 51 across their
    /// overloads.
    /// </summary>
    public class DaisyDeviceBulgaria : MelteVia
    {
        /// <summary>
        /// Connection the encoded request bytes are written to; assigned once in the constructor
        /// and read only by Write.
        /// </summary>
        IConnection port;

        /// <summary>
        /// Keeps the given port as is and creates the DeviceCommunication that GetCustomCommand
        /// uses for every request; a null port is not rejected here and only fails when Write calls
        /// it.
        /// </summary>
        public DaisyDeviceBulgaria(IConnection port) : base()
        {
            this.port = port;
            deviceCommunication = new DeviceCommunication();
        }

        /// <summary>
        /// Sends whatever request was last stored on deviceResponse, so it must run after
        /// setRequest; if encoding failed, the stored request is null and that null is what reaches
        /// port.Write.
        /// </summary>
        public override void Write()
        {
            var request = deviceResponse.getRequest();
            port.Write(request);
        }

        /// <summary>
        /// Encodes the payload together with the command code into bytes and logs the byte length,
        /// the payload length and the code to the console on every request.
        /// </summary>
        private byte[] GetCustomCommand(int code, string data)
        {
            try
            {
                var result = deviceCommunication.GetByteArray(new StringBuilder(data), code);
                System.Console.WriteLine("======SYBEDOR REQUEST SEND TO THE DAISY DEVICE======");
                System.Console.WriteLine("Byte data length: " + result.Length);
                System.Console.WriteLine("Data length: " + data.Length);
                System.Console.WriteLine("Command: " + code.ToString() + System.Environment.NewLine);
                return result;
            }
            catch (Exception ex)
            {
                // Any exception, including data.Length on a null payload, ends up here and yields
                // null, which the caller still stores as the request and passes to Write.
                return null;
            }
        }

        /// <summary>
        /// Parameterless commands such as this one pass an empty string, so GetByteArray receives
        /// the code 103 and an empty StringBuilder.
        /// </summary>
        public override DeviceResponse FDGetReportInformation()
        {
            deviceResponse.setCurrentCommand(103);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                // Any exception from the port is passed on to the caller in this and every other
                // FD method, so deviceResponse is returned only after the request was written.
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Sends the caller's text unchanged under code 52, the same code the seven-argument
        /// FDSaleItem overload uses, so the caller must supply the complete payload that overload
        /// would otherwise assemble.
        /// </summary>
        public override DeviceResponse FDSaleItem(string data)
        {
            StringBuilder costumCommand = new StringBuilder(data);

            deviceResponse.setCurrentCommand(52);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Joins the two numbers with one comma and no padding or checking, so from "1" and to "20"
        /// give "1,20"; FDReportByNumber sends the same payload under code 73 instead of 95.
        /// </summary>
        public override DeviceResponse FDShortReportByNumber(string from, string to)
        {
            StringBuilder costumCommand = new StringBuilder(from);
            costumCommand.Append(",");
            costumCommand.Append(to);

            deviceResponse.setCurrentCommand(95);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        public override DeviceResponse FDReportByNumber(string from, string to)
        {
            StringBuilder costumCommand = new StringBuilder(from);
            costumCommand.Append(",");
            costumCommand.Append(to);

            deviceResponse.setCurrentCommand(73);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));
            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Dates go out in whatever format the caller used, joined by a comma; FDReportByDates
        /// sends the same payload under code 94 instead of 79.
        /// </summary>
        public override DeviceResponse FDShortReportByDates(string startDate, string endDate)
        {
            StringBuilder costumCommand = new StringBuilder(startDate);
            costumCommand.Append(",");
            costumCommand.Append(endDate);

            deviceResponse.setCurrentCommand(79);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Empty payload under code 68, handled like the other parameterless queries.
        /// </summary>
        public override DeviceResponse FDGetFreeFiscalNumber()
        {
            deviceResponse.setCurrentCommand(68);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// Payload is id, name and password joined by commas, for example "1,Op1,0000"; nothing is
        /// escaped, so none of the three values may contain a comma if the payload is to keep
        /// exactly three fields.
        /// </summary>
        public override DeviceResponse FDSetOperatorInfo(string id, string opName, string pwd)
        {
            StringBuilder costumCommand = new StringBuilder(id);
            costumCommand.Append(",");
            costumCommand.Append(opName);
            costumCommand.Append(",");
            costumCommand.Append(pwd);

            deviceResponse.setCurrentCommand(102);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// The caller's text is the whole payload under code 43, with no prefix or separator added.
        /// </summary>
        public override DeviceResponse FDGetHeaderFooterPrintOptions(string text)
        {
            deviceResponse.setCurrentCommand(43);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), text));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// Empty payload under code 113.
        /// </summary>
        public override DeviceResponse FDFinalDocumentNumber()
        {
            deviceResponse.setCurrentCommand(113);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// Empty payload under code 99.
        /// </summary>
        public override DeviceResponse FDGetEIK()
        {
            deviceResponse.setCurrentCommand(99);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        public override DeviceResponse FDPrintDiagnosticInformation()
        {
            deviceResponse.setCurrentCommand(71);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// The errorCode string is sent as the entire payload under code 174.
        /// </summary>
        public override DeviceResponse FDGetPreviousStatus(string errorCode)
        {
            deviceResponse.setCurrentCommand(174);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), errorCode));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// FDOpenNonFiscalReceipt and FDCloseNonFiscalReceipt send empty payloads under codes 38
        /// and 39, while FDPrintNonFiscalText sends its text under code 42.
        /// </summary>
        public override DeviceResponse FDOpenNonFiscalReceipt()
        {
            deviceResponse.setCurrentCommand(38);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        public override DeviceResponse FDCloseNonFiscalReceipt()
        {
            deviceResponse.setCurrentCommand(39);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        public override DeviceResponse FDPrintNonFiscalText(string text)
        {
            deviceResponse.setCurrentCommand(42);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), text));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// Code 150 is shared with FDGetSystemParameterName and FDGetSystemParameterCount, and only
        /// the leading letter of the payload tells them apart: here "R" plus the id, so id "5"
        /// gives "R5" and a null id gives just "R".
        /// </summary>
        public override DeviceResponse FDGetSystemParameter(string id)
        {

            deviceResponse.setCurrentCommand(150);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), "R" + id));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// Same code 150 with an "N" prefix, so id "5" gives "N5".
        /// </summary>
        public override DeviceResponse FDGetSystemParameterName(string id)
        {

            deviceResponse.setCurrentCommand(150);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), "N" + id));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// Code 150 with the single letter "C" and no id appended.
        /// </summary>
        public override DeviceResponse FDGetSystemParameterCount()
        {
            deviceResponse.setCurrentCommand(150);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), "C"));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// The amount string is sent exactly as given, so its decimal separator and sign are
        /// whatever the caller formatted.
        /// </summary>
        public override DeviceResponse FDGetCashInCashOutSums(string amount)
        {
            deviceResponse.setCurrentCommand(70);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), amount));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// Starts with the same comma-joined operator id, password and unique sale number as
        /// FDStartFiscalReceipt under the same code 48, then adds two tab-separated sections,
        /// giving operatorID,operatorPass,uniqueSaleNumber, a tab, "R" with the reason Value,
        /// docLink and docLinkDateTime joined by commas, then another tab and fiskMem.
        /// </summary>
        public override DeviceResponse FDOpenStorno(string operatorID, string operatorPass, string uniqueSaleNumber, EnumConstants.EnumReasonStorno reason, string docLink, string docLinkDateTime, string fiskMem)
        {
            StringBuilder costumCommand = new StringBuilder(operatorID);
            costumCommand.Append(",");
            costumCommand.Append(operatorPass);
            costumCommand.Append(",");
            costumCommand.Append(uniqueSaleNumber);
            costumCommand.Append("\t");
            costumCommand.Append("R");
            costumCommand.Append(reason.Value);
            costumCommand.Append(",");
            costumCommand.Append(docLink);
            costumCommand.Append(",");
            costumCommand.Append(docLinkDateTime);
            costumCommand.Append("\t");
            costumCommand.Append(fiskMem);

            deviceResponse.setCurrentCommand(48);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// The payload is the single character "1" under code 44; FDCutPaper and
        /// FDPrintDuplicateReceipt send the same "1" under codes 45 and 109.
        /// </summary>
        public override DeviceResponse FDMovePaper()
        {
            deviceResponse.setCurrentCommand(44);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), "" + "1"));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        public override DeviceResponse FDCutPaper()
        {
            deviceResponse.setCurrentCommand(45);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), "" + "1"));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Builds exactly the request FDGetTaxRates builds: code 97 with an empty payload.
        /// </summary>
        public override DeviceResponse FDGetCurrentTaxGroups()
        {
            deviceResponse.setCurrentCommand(97);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Empty payload under code 74; FDReceiptStatus is a separate command, 76 with "T".
        /// </summary>
        public override DeviceResponse FDGetStatus()
        {
            deviceResponse.setCurrentCommand(74);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// The enum's Value string is the whole payload under code 64, so the payload format is
        /// held entirely in the EnumConstants values.
        /// </summary>
        public override DeviceResponse FDGetFinalRecord(EnumConstants.FiscalRecordType type)
        {
            deviceResponse.setCurrentCommand(64);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), type.Value));
            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// The payload is the single character "0" under code 90.
        /// </summary>
        public override DeviceResponse FDGetDiagnosticInfo()
        {
            deviceResponse.setCurrentCommand(90);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), "" + "0"));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;

        }

        /// <summary>
        /// Same request as FDGetCurrentTaxGroups, code 97 with an empty payload, so both leave
        /// identical requests on deviceResponse.
        /// </summary>
        public override DeviceResponse FDGetTaxRates()
        {
            deviceResponse.setCurrentCommand(97);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Payload layout: "P", tax group and PLU number run together, then price and name after
        /// commas, a newline, then barcode, department, a fixed "1" and stock quantity separated by
        /// commas; taxGroup "A", pluNumber "12", price "2.50", name "Milk", barcode "380",
        /// department "3", stockQuantity "10,5" give "PA12,2.50,Milk\n380,03,1,10.5".
        /// </summary>
        public override DeviceResponse FDProgramPLU(string taxGroup, string pluNumber, string price, string name, string barcode, string department, string stockQuantity)
        {
            // The code is set before the payload is built, so if building throws, deviceResponse
            // holds code 107 together with the previous call's request.
            deviceResponse.setCurrentCommand(107);
            StringBuilder costumCommand = new StringBuilder();

            costumCommand.Append("P");
            costumCommand.Append(taxGroup);
            costumCommand.Append(pluNumber);
            costumCommand.Append(",");
            costumCommand.Append(price);
            costumCommand.Append(",");
            costumCommand.Append(name);
            costumCommand.Append("\n");
            costumCommand.Append(barcode);
            costumCommand.Append(",");
            // A one-character department is left-padded with "0", so "3" becomes "03"; empty or
            // longer values are not padded, and a null department throws NullReferenceException
            // here.
            if (department.Length == 1)
            {
                costumCommand.Append("0");
            }
            // Commas in department and stock quantity become dots, because a comma left in would
            // read as an extra field separator; price and name are appended without this
            // conversion.
            costumCommand.Append(department.Replace(",", "."));
            costumCommand.Append(",");
            costumCommand.Append("1");
            costumCommand.Append(",");
            costumCommand.Append(stockQuantity.Replace(",", "."));
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// Code 107 with prefix "R" and the PLU number, for example "R12"; FDReadFirstPLU,
        /// FDReadNextPLU and FDDeletePLU use the same code with "F0", "N" and "D" plus number.
        /// </summary>
        public override DeviceResponse FDReadPLU(string pluNumber)
        {
            deviceResponse.setCurrentCommand(107);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), "R" + pluNumber));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        public override DeviceResponse FDReadFirstPLU()
        {
            deviceResponse.setCurrentCommand(107);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), "F0"));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        public override DeviceResponse FDReadNextPLU()
        {
            deviceResponse.setCurrentCommand(107);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), "N"));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        public override DeviceResponse FDDeletePLU(string pluNumber)
        {
            deviceResponse.setCurrentCommand(107);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), "D" + pluNumber));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// Payload: "P" and department number, a comma, the name, a newline, the tax group, then a
        /// fixed "0" and max digits after commas; deptNumber "3", name "Food", taxGroup "B",
        /// maxDigits "" give "P3,Food\nB,0,0".
        /// </summary>
        public override DeviceResponse FDProgramDPT(string deptNumber, string name, string taxGroup, string maxDigits)
        {
            StringBuilder costumCommand = new StringBuilder("P");
            costumCommand.Append(deptNumber);
            costumCommand.Append(",");
            costumCommand.Append(name);
            costumCommand.Append("\n");
            costumCommand.Append(taxGroup);
            costumCommand.Append(",");
            costumCommand.Append("0");
            costumCommand.Append(",");
            // Only an empty maxDigits is replaced with "0"; any other value is appended unchanged.
            if (maxDigits == "")
            {
                costumCommand.Append("0");
            } else
            {
                costumCommand.Append(maxDigits);
            }

            deviceResponse.setCurrentCommand(131);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Code 131 with "R" and the department number, sharing the code with FDProgramDPT's "P"
        /// payload.
        /// </summary>
        public override DeviceResponse FDReadDPT(string deptNumber)
        {
            deviceResponse.setCurrentCommand(131);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), "R" + deptNumber));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Empty payload under code 62; FDSetDateTime uses a different code, 61.
        /// </summary>
        public override DeviceResponse FDGetDateTime()
        {
            deviceResponse.setCurrentCommand(62);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// Date and time are joined by one space in the caller's own format; nothing is validated
        /// or reformatted.
        /// </summary>
        public override DeviceResponse FDSetDateTime(string date, string time)
        {
            StringBuilder costumCommand = new StringBuilder(date);
            costumCommand.Append(" ");
            costumCommand.Append(time);

            deviceResponse.setCurrentCommand(61);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }


            return deviceResponse;
        }

        /// <summary>
        /// Empty payload under code 128.
        /// </summary>
        public override DeviceResponse FDGetConstants()
        {
            deviceResponse.setCurrentCommand(128);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        /// <summary>
        /// Empty payload under code 118.
        /// </summary>
        public override DeviceResponse FDGetFirmwareInfo()
        {
            deviceResponse.setCurrentCommand(118);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// As with FDReportByPLU and FDReportByDPT, the enum's Value string is the whole payload,
        /// here under code 69.
        /// </summary>
        public override DeviceResponse FDDailyReport(EnumConstants.EnumDailyReportType type)
        {
            deviceResponse.setCurrentCommand(69);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), type.Value));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Empty payload under code 105.
        /// </summary>
        public override DeviceResponse FDReportByOperators()
        {
            deviceResponse.setCurrentCommand(105);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        public override DeviceResponse FDReportByPLU(EnumConstants.EnumReportPLUType pluType)
        {
            deviceResponse.setCurrentCommand(111);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), pluType.Value));
            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;

        }

        public override DeviceResponse FDReportByDPT(EnumConstants.EnumReportDepartmentType type)
        {
            deviceResponse.setCurrentCommand(165);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), type.Value));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;

        }

        /// <summary>
        /// Same comma-joined date payload as FDShortReportByDates, but under code 94.
        /// </summary>
        public override DeviceResponse FDReportByDates(string startDate, string endDate)
        {
            StringBuilder costumCommand = new StringBuilder(startDate);
            costumCommand.Append(",");
            costumCommand.Append(endDate);

            deviceResponse.setCurrentCommand(94);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Payload is operator id, password and unique sale number joined by commas, for example
        /// "1,0000,S1"; FDOpenStorno extends this same code-48 payload with tab-separated sections.
        /// </summary>
        public override DeviceResponse FDStartFiscalReceipt(string operatorID, string operatorPass, string uniqueSaleNumber)
        {
            StringBuilder costumCommand = new StringBuilder(operatorID);
            costumCommand.Append(",");
            costumCommand.Append(operatorPass);
            costumCommand.Append(",");
            costumCommand.Append(uniqueSaleNumber);

            deviceResponse.setCurrentCommand(48);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));            

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        public override DeviceResponse FDEndFiscalReceipt()
        {
            deviceResponse.setCurrentCommand(56);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Payload starts with "-" when toCorrectPrice is true and "+" otherwise, then the PLU id,
        /// an optional "*quantity", and ",percent$netto"; pluID "7", quantity "2", percent "10",
        /// netto "" give "+7*2,10$", sent under code 58.
        /// </summary>
        public override DeviceResponse FDSaleByPLU(string pluID, string quantity, string price, string percent, string netto, bool toCorrectPrice)
        {
            StringBuilder costumCommand = new StringBuilder(toCorrectPrice ? "-" : "+");
            costumCommand.Append(pluID);
            // Only an empty string skips the quantity part together with its "*" marker; the comma
            // and "$" are always written, so with every optional value empty the payload is
            // "+7,$".
            if (quantity != "")
            {
                costumCommand.Append("*");
                costumCommand.Append(quantity);
            }            
            costumCommand.Append(",");
            costumCommand.Append(percent);
            costumCommand.Append("$");
            costumCommand.Append(netto);

            deviceResponse.setCurrentCommand(58);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));
            
            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        public override DeviceResponse FDSaleByDPT(string deptNumber, string price, string quantity, string percent, string netto, bool toCorrectPrice)
        {
            StringBuilder costumCommand = new StringBuilder(toCorrectPrice ? "-" : "+");
            costumCommand.Append(deptNumber);
            costumCommand.Append("@");
            costumCommand.Append(price);
            if (quantity != "")
            {
                costumCommand.Append("*");
                costumCommand.Append(quantity);
            }
            costumCommand.Append(",");
            costumCommand.Append(percent);
            costumCommand.Append("$");
            costumCommand.Append(netto);

            deviceResponse.setCurrentCommand(138);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Item text comes first, then a tab, the tax group, the sign picked by toCorrectPrice, the
        /// price, an optional "*quantity" and ",percent$netto"; "Bread", "A", "1.20", "2", "", ""
        /// with toCorrectPrice false give "Bread\tA+1.20*2,$".
        /// </summary>
        public override DeviceResponse FDSaleItem(string text1, string taxGroup, string price, string quantity, string percent, string netto, bool toCorrectPrice)
        {
            StringBuilder costumCommand = new StringBuilder(text1);
            costumCommand.Append("\t");
            costumCommand.Append(taxGroup);
            costumCommand.Append(toCorrectPrice ? "-" : "+");
            costumCommand.Append(price);
            if (quantity != "")
            {
                costumCommand.Append("*");
                costumCommand.Append(quantity);
            }            
            costumCommand.Append(",");
            costumCommand.Append(percent);
            costumCommand.Append("$");
            costumCommand.Append(netto);

            deviceResponse.setCurrentCommand(52);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Two text lines joined by a newline, then a tab, then the payment type Value directly
        /// followed by the amount with no separator between them, under code 53.
        /// </summary>
        public override DeviceResponse FDTotalSum(string text1, string text2, EnumConstants.EnumPaymentType paymentType, string amount)
        {
            StringBuilder costumCommand = new StringBuilder(text1);
            costumCommand.Append("\n");
            costumCommand.Append(text2);
            costumCommand.Append("\t");
            costumCommand.Append(paymentType.Value);
            costumCommand.Append(amount);

            deviceResponse.setCurrentCommand(53);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Sends the caller's text as the complete code-53 payload, so it must already have the
        /// layout the four-argument overload builds.
        /// </summary>
        public override DeviceResponse FDTotalSum(string text1)
        {
            StringBuilder costumCommand = new StringBuilder(text1);
            deviceResponse.setCurrentCommand(53);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// The first two characters are "1" or "0" for printing and display, then a comma and the
        /// percent discount directly followed by the discount sum; true, false, "5", "" give
        /// "10,5".
        /// </summary>
        public override DeviceResponse FDSubTotal(bool toPrintOnPaper, bool showOnDisplay, string percentDiscount, string percentDiscountSum)
        {
            StringBuilder costumCommand = new StringBuilder();
            costumCommand.Append(toPrintOnPaper ? "1" : "0");
            costumCommand.Append(showOnDisplay ? "1" : "0");
            costumCommand.Append(",");
            costumCommand.Append(percentDiscount);
            // A null percentDiscountSum throws at Length here, before setCurrentCommand, so
            // deviceResponse keeps the previous call's command and request.
            costumCommand.Append(percentDiscountSum.Length == 0 ? "" : percentDiscountSum);

            deviceResponse.setCurrentCommand(51);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));
            
            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// The caller's text is the complete code-51 payload, so it must already have the flag and
        /// discount layout the other overload builds.
        /// </summary>
        public override DeviceResponse FDSubTotal(string text)
        {
            StringBuilder costumCommand = new StringBuilder(text);

            deviceResponse.setCurrentCommand(51);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        public override DeviceResponse FDPrintText(string text)
        {
            deviceResponse.setCurrentCommand(54);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), text));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// The client id is the whole payload under code 57.
        /// </summary>
        public override DeviceResponse FDPrintBuyerData(string clientID)
        {
            StringBuilder costumCommand = new StringBuilder(clientID);

            deviceResponse.setCurrentCommand(57);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Barcode type Value and data run together with no separator, then a tab and the print
        /// place Value, under code 84.
        /// </summary>
        public override DeviceResponse FDPrintBarcode(EnumConstants.EnumBarcodeType barcodeType, string data, EnumConstants.BarcodePrintPlace printPlace)
        {
            StringBuilder costumCommand = new StringBuilder(barcodeType.Value);
            costumCommand.Append(data);
            costumCommand.Append("\t");
            costumCommand.Append(printPlace.Value);
            
            deviceResponse.setCurrentCommand(84);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), costumCommand.ToString()));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// The payload is the single letter "T" under code 76.
        /// </summary>
        public override DeviceResponse FDReceiptStatus()
        {
            deviceResponse.setCurrentCommand(76);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), "T"));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }

        public override DeviceResponse FDPrintDuplicateReceipt()
        {
            deviceResponse.setCurrentCommand(109);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), "" + "1"));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }
            return deviceResponse;
        }

        /// <summary>
        /// Empty payload under code 130.
        /// </summary>
        public override DeviceResponse FDCancelReceipt()
        {
            deviceResponse.setCurrentCommand(130);
            deviceResponse.setRequest(GetCustomCommand(deviceResponse.getCurrentCommand(), ""));

            try
            {
                Write();
            }
            catch (Exception ex)
            {
                throw;
            }

            return deviceResponse;
        }
    }
}
