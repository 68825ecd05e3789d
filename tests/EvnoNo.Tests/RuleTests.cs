/*
 * Runs the app's receipt rules and fiscal drivers directly, without the HTTP API. Receipt text
 * joined by '|' goes through AppMethods.GetBonFromTxt. The Receipt it builds is then flattened by
 * Describe, totalled by GetReceiptValue, or checked against the closing tolerance. Drivers are
 * built over MemoryConnection, which replays fixed reply bytes and records every byte written, so
 * a test can compare the exact request frame and feed replies with good or spoiled checksums. The
 * AppSettings values the tests change are read when xUnit creates each test's instance and are put
 * back in Dispose, which xUnit calls after each test.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Threading.Tasks;
using EcmNetTools.Models;
using EvnoNo.FiscalDriver;
using EvnoNo.Interfaces;
using EvnoNo.Models;
using EvnoNo.Utils;
using Xunit;

namespace EvnoNo.Tests
{
    // The rules the jobs rest on: the receipt parser, the totals and closing tolerance, the drivers' frames,
    // the encrypted settings file, the error table and the licence refusal.
    public class RuleTests : IDisposable
    {
        /// <summary>
        /// Fixes the decimal separator to a dot, both for formatting in Describe and for parsing
        /// the expected totals such as "18.50".
        /// </summary>
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        /// <summary>
        /// These three initializers run before the constructor body, so they capture the settings
        /// as they were before this test, for Dispose to restore.
        /// </summary>
        readonly bool openDrawer = AppSettings.OpenDrawer;
        readonly decimal tolerance = AppSettings.DiferentaInchidereBon;
        readonly string brand = AppSettings.BrandEchipament;

        /// <summary>
        /// xUnit builds a fresh instance for every test and theory row, so this runs before each
        /// one.
        /// </summary>
        public RuleTests()
        {
            TestApp.Ensure();
            // Turned off for every test here and restored from the saved value in Dispose.
            AppSettings.OpenDrawer = false;
        }

        /// <summary>
        /// Only the in-memory values are restored; the settings file is written again only by the
        /// settings test itself.
        /// </summary>
        public void Dispose()
        {
            AppSettings.OpenDrawer = openDrawer;
            AppSettings.DiferentaInchidereBon = tolerance;
            AppSettings.BrandEchipament = brand;
        }

        /// <summary>
        /// Tests write a whole receipt on one line with '|' between lines; for example
        /// "S^Ok^100^1000^buc^1^1|X^" becomes a list of two lines for the parser.
        /// </summary>
        static Receipt Parse(string lines) => AppMethods.GetBonFromTxt(lines.Split('|').ToList());

        /// <summary>
        /// Flattens each receipt line to its non-empty fields joined by spaces, dropping null, ""
        /// and "0", with decimals written as "0.###" (2.500 gives "2.5"). Lines are joined by ';'
        /// and the payments follow as "Payment position amount". If ReceiptLines is null, Select
        /// throws, so callers must check for that first.
        /// </summary>
        static string Describe(Receipt r) => string.Join(";", r.ReceiptLines.Select(l => string.Join(" ",
            new object[] { l.RType, l.Article, l.Price, l.Quantity, l.UM, l.VatPoz, l.DepPoz, l.StrR1, l.StrR2, l.StrR3 }
                .Select(v => v is decimal d ? d.ToString("0.###", Inv) : v?.ToString()).Where(s => !string.IsNullOrEmpty(s) && s != "0")))
            .Concat(r.ReceiptPayments.Select(p => "Payment " + p.PaymentPoz + " " + p.Amount.ToString("0.##", Inv))));

        /// <summary>
        /// Prices and amounts are given in hundredths and quantities in thousandths. In the first
        /// row, 250 gives 2.5 and 1500 gives 1.5, the name is trimmed, and "kilo gram" is expected
        /// to become "kilogr". The "RF^1" and "Q^1" rows must still parse successfully while
        /// producing nothing for Describe.
        /// </summary>
        [Theory]
        [InlineData("S^ Paine ^250^1500^kilo gram^9^2", "Sale Paine 2.5 1.5 kilogr 9 2")]
        [InlineData("S^Apa^300^1000^^1^1", "Sale Apa 3 1 buc 1 1")]
        [InlineData("VS^Apa^300^2000^buc^1^1", "Void Apa 3 2 buc 1 1")]
        [InlineData("DV^150", "DiscountVal 1.5")]
        [InlineData("D^1000", "DiscountProc 10")]
        [InlineData("MV^200", "MajVal 2")]
        [InlineData("MP^500", "MajProc 5")]
        [InlineData("ST^", "Subtotal")]
        [InlineData("TL^Salut^dinamic^1", "Text Salut dinamic 1")]
        [InlineData("TS^Multumim", "TextFooter Multumim")]
        [InlineData("CF^RO123 ^Client", "FiscalCode RO123 Client")]
        [InlineData("CB^123456^2", "BarCode 123456 2")]
        [InlineData("P^2^1000", "Payment 2 10")]
        [InlineData("X^", "XReport")]
        [InlineData("Z^", "ZReport")]
        [InlineData("VB^", "AnulareBon")]
        [InlineData("DS^", "DeschidereSertar")]
        [InlineData("MD^Linia1^Linia2", "MesajDisplay Linia1 Linia2")]
        [InlineData("RF^1^01.01.2026^31.01.2026", "RaportFinante 1 01.01.2026 31.01.2026")]
        [InlineData("RF^1", "")]
        [InlineData("STATUS^1", "Status 1")]
        [InlineData("I^5000", "CashIn 50")]
        [InlineData("O^2500", "CashOut 25")]
        [InlineData("Q^1", "")]
        public void EachLinePrefixBecomesItsReceiptLine(string line, string expected)
        {
            var receipt = Parse(line);
            // The parser's message is the assertion text, so a failing row shows why the parse
            // refused it.
            Assert.True(receipt.OperationResult.Succeded, receipt.OperationResult.ResultInfo);
            Assert.Equal(expected, Describe(receipt));
        }

        /// <summary>
        /// Each bad line sits between a good sale and an X report. Every row must fail the receipt.
        /// </summary>
        [Theory]
        [InlineData("S^A^x^1000^buc^1^1", "Pret in format incorect")]
        [InlineData("S^A^100^x^buc^1^1", "Cantitate in format incorect")]
        [InlineData("S^A^100^-1000^buc^1^1", "Cantitatea nu poate fi negativa")]
        [InlineData("S^A^100^1000^buc^x^1", "Tva in format incorect")]
        [InlineData("S^A^100^1000^buc^1^x", "Departament/Grupa in format incorect")]
        [InlineData("VS^A^0^1000^buc^1^1", "Pretul trebuie sa fie pozitiv")]
        [InlineData("DV^x", "Discount in format incorect")]
        [InlineData("M^x", "Majorare in format incorect")]
        [InlineData("P^1^x", "Suma plata in format incorect")]
        [InlineData("I^x", "Suma in/din sertar in format incorect")]
        [InlineData("S^A^100", null)]
        public void ABadLineFailsTheReceiptAndStopsTheParse(string bad, string error)
        {
            var receipt = Parse("S^Ok^100^1000^buc^1^1|" + bad + "|X^");
            Assert.False(receipt.OperationResult.Succeded);
            // A sale with too few fields leaves ReceiptLines null, so Describe is skipped because
            // it would throw on the null list.
            if (error == null) { Assert.Null(receipt.ReceiptLines); return; }
            Assert.Contains(error, receipt.OperationResult.ResultInfo);
            // Only the sale before the bad line is kept; the X^ after it is never turned into a
            // line.
            Assert.Equal("Sale Ok 1 1 buc 1 1", Describe(receipt));
        }

        /// <summary>
        /// Row by row: 10.00 × 2 = 20.00, minus 1.50 gives 18.50, minus 10 % gives 18.00, and plus
        /// 2.00 or plus 10 % gives 22.00. Two sales of 1.00 × 0.333 must give 0.67, not 0.66, so
        /// the line values are added before rounding. After ST^, the 10 % discount and the 2.00
        /// markup apply to the 50.00 subtotal, giving 45.00 and 52.00.
        /// </summary>
        [Theory]
        [InlineData("S^A^1000^2000^buc^1^1|DV^150", "18.50")]
        [InlineData("S^A^1000^2000^buc^1^1|DP^1000", "18.00")]
        [InlineData("S^A^1000^2000^buc^1^1|MV^200", "22.00")]
        [InlineData("S^A^1000^2000^buc^1^1|MP^1000", "22.00")]
        [InlineData("S^A^100^333^buc^1^1|S^B^100^333^buc^1^1", "0.67")]
        [InlineData("S^A^1000^2000^buc^1^1|VS^A^1000^1000^buc^1^1", "10.00")]
        [InlineData("S^A^1000^1000^buc^1^1|S^B^4000^1000^buc^1^1|ST^|DP^1000", "45.00")]
        [InlineData("S^A^1000^1000^buc^1^1|S^B^4000^1000^buc^1^1|ST^|MV^200", "52.00")]
        public async Task ReceiptTotalAppliesDiscountsVoidsAndSubtotal(string lines, string total)
        {
            Assert.Equal(decimal.Parse(total, Inv), await AppMethods.GetReceiptValue(Parse(lines)));
        }

        /// <summary>
        /// The sale totals 10.03. Paying 10.00 at position 2 is 0.03 short: it closes within 0.05
        /// and the payment is raised to 10.03, but it fails within 0.01. At position 1 the same
        /// 10.00 closes with its amount left at 10.00. Paying 11.00 at position 1 closes even with
        /// zero tolerance, while 11.00 at position 2 with a 0.50 tolerance fails. Paying 9.00 is
        /// 1.03 short and fails.
        /// </summary>
        [Theory]
        [InlineData("P^2^1000", "0.05", true, "10.03")]
        [InlineData("P^2^1000", "0.01", false, "10.00")]
        [InlineData("P^2^1100", "0.50", false, "11.00")]
        [InlineData("P^1^1000", "0.05", true, "10.00")]
        [InlineData("P^1^1100", "0.00", true, "11.00")]
        [InlineData("P^1^900", "0.50", false, "9.00")]
        public async Task PaymentMustCloseTheTotalWithinTheTolerance(string payment, string tolerance, bool closes, string paid)
        {
            AppSettings.DiferentaInchidereBon = decimal.Parse(tolerance, Inv);
            var receipt = Parse("S^A^1003^1000^buc^1^1|" + payment);
            var result = await receipt.CheckReceiptValue();
            Assert.Equal(closes, result.Succeded);
            // When the receipt closes, both sides are null. Otherwise the forced-close difference
            // code is the only error code accepted.
            Assert.Equal(closes ? null : CommonEcmErrors.DiferentaBonInchidereFortata.ErrorCode, closes ? null : result.ErrorCode);
            Assert.Equal(decimal.Parse(paid, Inv), receipt.ReceiptPayments.Sum(p => p.Amount));
        }

        /// <summary>
        /// Turns space-separated hex pairs into bytes: "16 01" gives { 0x16, 0x01 }.
        /// </summary>
        static byte[] Hex(string hex) => hex.Split(' ').Select(h => Convert.ToByte(h, 16)).ToArray();

        [Fact]
        public async Task SybedorFramesItsRequestAndRefusesAReplyWithABadChecksum()
        {
            const string reply = "16 01 30 30 33 35 20 30 30 34 35 30 09 04 80 80 80 80 80 80 80 80 05 30 35 3F 33 03";
            var line = new MemoryConnection(Hex(reply));
            var driver = new Sybedor(line);
            Assert.True((await driver.CreatePacket(69, "X\t")).Succeded);
            // Only the first 18 bytes of the sent frame are compared.
            Assert.Equal("01-30-30-32-3C-20-30-30-34-35-58-09-05-30-32-31-3D-03", BitConverter.ToString(line.Sent.ToArray(), 0, 18));
            Assert.Equal("0\t", await driver.ReadPacket());
            // The same reply with one checksum digit changed must make ReadPacket give an empty
            // string.
            var bad = new Sybedor(new MemoryConnection(Hex(reply.Replace("3F 33 03", "3F 34 03"))));
            await bad.CreatePacket(69, "X\t");
            Assert.Equal("", await bad.ReadPacket());
            // A frame the printer refuses (NAK) is sent again; refused three times, the command fails.
            var refusedOnce = new MemoryConnection(Hex("15 " + reply));
            Assert.True((await new Sybedor(refusedOnce).CreatePacket(69, "X\t")).Succeded);
            // Twice the byte count of one send: the frame went out exactly twice.
            Assert.Equal(2 * 218, refusedOnce.Sent.Length);
            // Three NAKs and no reply: the third refusal ends the command as failed.
            Assert.False((await new Sybedor(new MemoryConnection(Hex("15 15 15"))).CreatePacket(69, "X\t")).Succeded);
            var text = new MemoryConnection(Hex(reply));
            await new Sybedor(text).CreatePacket(54, "Ciorbă\t");
            // Index 10 is where the data X\t sits in the frame checked above. Here the ă must
            // reach the printer as a non-ASCII byte or '?', which ASCII decoding shows as '?'.
            Assert.Equal("Ciorb?\t", System.Text.Encoding.ASCII.GetString(text.Sent.ToArray(), 10, 7));
        }

        // The link drops while the ANAF export downloads its chunks: the export ends with an error instead of polling for ever.
        [Fact]
        public void SybedorExportEndsWithAnErrorWhenTheLinkDropsDuringTheDownload()
        {
            const string ok = "16 01 30 30 33 35 20 30 30 34 35 30 09 04 80 80 80 80 80 80 80 80 05 30 35 3F 33 03";
            // Two good replies are queued and then the stream ends. ReadByte then returns -1,
            // which plays the part of the dropped link.
            var export = Task.Run(() => new Sybedor(new MemoryConnection(Hex(ok + " " + ok))).ExportAnafFiles(DateTime.Today, DateTime.Today, ""));
            Assert.True(export.Wait(10000), "export never ended");
            Assert.False(export.Result.Succeded);
        }

        [Fact]
        public async Task DaisyFramesItsRequestAndRefusesAReplyWithABadChecksum()
        {
            const string reply = "16 01 2C 21 45 30 04 80 80 80 80 80 80 05 30 33 3C 3B 03";
            var line = new MemoryConnection(Hex(reply));
            var driver = new Daisy(line);
            Assert.True((await driver.GetByteArray(new System.Text.StringBuilder("X"), 69)).Succeded);
            // This frame passes the checks in DaisyDevice.Serve. The length byte 0x25 − 0x24 gives
            // one data byte (X), 0x21 is the sequence and 0x45 is command 69. The sum 0x25 + 0x21
            // + 0x45 + 0x58 + 0x05 = 232 = 0x00E8 is sent as four nibbles plus 0x30: 30 30 3E 38.
            Assert.Equal("01-25-21-45-58-05-30-30-3E-38-03", BitConverter.ToString(line.Sent.ToArray()));
            // The reply is checked the same way. The length byte 0x2C is 0x2B plus one data byte,
            // the data is "0", and the sum from 0x2C through the 05 marker is 971 = 0x03CB, giving
            // 30 33 3C 3B.
            Assert.Equal("0", await driver.AddData());
            var bad = new Daisy(new MemoryConnection(Hex(reply.Replace("3C 3B 03", "3C 3C 03"))));
            await bad.GetByteArray(new System.Text.StringBuilder("X"), 69);
            Assert.Equal(EnumConstants.ERROR_NOT_CORRECT_CHECKSUM, await bad.AddData());
            var text = new MemoryConnection(Hex(reply));
            // The data follows the four bytes of start, length, sequence and command, so the six
            // characters start at index 4.
            await new Daisy(text).GetByteArray(new System.Text.StringBuilder("Ciorbă"), 54);
            Assert.Equal("Ciorb?", System.Text.Encoding.ASCII.GetString(text.Sent.ToArray(), 4, 6));
        }

        // A frame too short to hold packet number, command and checksum (here a lone end marker) is answered with an error code.
        [Fact]
        public void SlipUnpackAnswersAnErrorCodeForAShortFrame()
        {
            Assert.Equal(-2, libSLIP.SLIPHelper.UnPackSLIPData(1, 0x11, new byte[] { 0xC0 }, 0, 1, new System.Collections.Generic.List<byte>()));
        }

        // A Custom printer on a serial port that opens and then never answers the link test: the port is closed again.
        [Fact]
        public void CustomSerialOpenThatFailsItsLinkTestClosesThePort()
        {
            // With an empty reply stream the link test gets no answer at all.
            var line = new MemoryConnection(new byte[0]);
            Assert.NotEqual(0, new CeFCom(line).CEFOpen(9600, "COM1"));
            // MemoryConnection starts open and only Close makes IsOpen false, so this proves the
            // port was closed after the failed open.
            Assert.False(line.IsOpen);
        }

        // Normevio refuses to open a receipt after 24 hours without a Z report (an ACK frame with error B2): the mapped error ERR102.
        [Fact]
        public async Task NormevioMapsARefusedOpenAfter24HoursWithoutZ()
        {
            var result = await new Normevio(new MemoryConnection(Hex("40 06 21 3B 32 32 38 0A"))).OpenFiscalReceipt(1, "0", true, false, false);
            Assert.False(result.Succeded);
            Assert.Equal("ERR102", result.ErrorCode);
        }

        // Normevio's own check: a single type-2 payment equal to the total passes.
        [Fact]
        public async Task NormevioTakesASingleType2PaymentEqualToTheTotal()
        {
            AppSettings.DiferentaInchidereBon = 0.05m;
            var receipt = Parse("S^A^1003^1000^buc^1^1|P^2^1003");
            // The payment type is set on the parsed payment before Normevio's check runs.
            receipt.ReceiptPayments[0].PaymentType = "2";
            Assert.True((await new Normevio(new MemoryConnection(new byte[0])) { Receipt = receipt }.CheckReceiptValue(receipt)).Succeded);
        }

        [Fact]
        public void SettingsSurviveARestartThroughTheEncryptedFile()
        {
            // A fresh Guid makes sure a value left in the file by an earlier run cannot pass the
            // test.
            var subject = "Bon " + Guid.NewGuid();
            AppSettings.EmailSubject = subject;
            AppSettings.DiferentaInchidereBon = 0.07m;
            AppSettings.SetSettings();
            var file = File.ReadAllText(Path.Combine(AppSettings.MainFolder, "EcmSettings.xml"));
            // The file must hold neither the value nor the setting's name in plain text.
            Assert.DoesNotContain(subject, file);
            Assert.DoesNotContain("EmailSubject", file);
            // Clearing both values first means only GetSettings can bring them back.
            AppSettings.EmailSubject = "";
            AppSettings.DiferentaInchidereBon = 0;
            AppSettings.GetSettings();
            Assert.Equal(subject, AppSettings.EmailSubject);
            Assert.Equal(0.07m, AppSettings.DiferentaInchidereBon);
            // The file is written again with the tolerance saved at the start.
            AppSettings.DiferentaInchidereBon = tolerance;
            AppSettings.SetSettings();
        }

        [Fact]
        public void PrinterErrorCodesAreLookedUpInTheEmbeddedTable()
        {
            AppSettings.BrandEchipament = "Sybedor";
            // The trailing tab of the printer's reply is accepted, and an unknown code gives an
            // empty string.
            Assert.Equal("CHECKSUM", InterpretareErrori.GetError("-100002\t"));
            Assert.Equal("", InterpretareErrori.GetError("-999999"));
            AppSettings.BrandEchipament = "Daisy";
            // The same code under another brand gives nothing, so the lookup depends on the brand
            // setting.
            Assert.Equal("", InterpretareErrori.GetError("-100002"));
        }

        [Fact]
        public async Task LicenceLetsNothingRunAndActivationIsRefused()
        {
            var status = (await AppMethods.StatusLicenta()).Status;
            // None of the five valid, subscription, expired or trial states may be reported.
            Assert.DoesNotContain(status, new[] { LicenceStatus.Valid, LicenceStatus.Valida, LicenceStatus.SubscriptionValid, LicenceStatus.Expired, LicenceStatus.Trial });
            // The success text comes from the app's embedded resources, so the comparison follows
            // whatever language string is defined there.
            var activated = new ResourceManager("EvnoNo.Languages.AppResource", typeof(AppSettings).Assembly).GetString("AppActivated");
            Assert.NotEqual(activated, await AppMethods.ActivareAplicatieCui("RO123456"));
        }
    }

    // An in-memory line to a device: what the driver writes collects in Sent; reads come from the reply bytes.
    class MemoryConnection : IConnection
    {
        /// <summary>
        /// Collects every write over the connection's life, including frames sent again after a
        /// NAK.
        /// </summary>
        public readonly MemoryStream Sent = new MemoryStream();
        /// <summary>
        /// Read position moves forward with each read; once the replies run out, ReadByte gives -1
        /// and BytesToRead is 0.
        /// </summary>
        readonly MemoryStream reply;
        public MemoryConnection(byte[] reply) { this.reply = new MemoryStream(reply); }
        /// <summary>
        /// Always reports LAN, whatever the test stands in for.
        /// </summary>
        public ConnectionType ConnectionType => ConnectionType.Lan;
        public string Port { get; set; }
        public string BaudRate { get; set; }
        public string BtName { get; set; }
        public string IpAdress { get; set; }
        public bool IsOpen { get; private set; } = true;
        public int BytesToRead => (int)(reply.Length - reply.Position);
        public int Avaible() => BytesToRead;
        /// <summary>
        /// Only Close sets IsOpen to false; Open sets it back to true and always succeeds.
        /// </summary>
        public OperationResult Close() { IsOpen = false; return new OperationResult(true); }
        /// <summary>
        /// Does nothing, so queued reply bytes stay for the next read.
        /// </summary>
        public void DiscardInBuffer() { }
        public bool IsData() => BytesToRead > 0;
        public OperationResult Open(string name) { IsOpen = true; return new OperationResult(true); }
        /// <summary>
        /// The count MemoryStream.Read returns is not passed on: past the end of the reply, the
        /// buffer keeps its earlier contents.
        /// </summary>
        public byte[] Read(byte[] buffer, int ofset, int lenght) { reply.Read(buffer, ofset, lenght); return buffer; }
        public Task<byte[]> ReadAsync(byte[] buffer, int ofset, int lenght) => Task.FromResult(Read(buffer, ofset, lenght));
        public Task<int> ReadByte() => Task.FromResult(reply.ReadByte());
        public OperationResult Write(byte[] bytes) { Sent.Write(bytes, 0, bytes.Length); return new OperationResult(true); }
        /// <summary>
        /// Takes all the reply bytes not yet read.
        /// </summary>
        public byte[] Read() => Read(new byte[BytesToRead], 0, BytesToRead);
        public int ReadB() => reply.ReadByte();
        public int ReadExisting() => BytesToRead;
    }
}
