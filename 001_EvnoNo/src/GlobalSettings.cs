/*
 * Holds the application's configuration and runtime state as process-wide static fields on
 * AppSettings, and persists part of it to disk. GetSettings reads the encrypted settings file from
 * MainFolder, decrypts it, deserializes the JSON into a Settings object and copies each value onto
 * the matching static property. SetSettings goes the other way: it snapshots the same properties
 * into a new Settings, serializes and encrypts it, and replaces the file. MainFolder must be set
 * before either call, since both build the file path from it. Runtime-only state such as drivers,
 * the web server, logs and update packages lives beside the persisted values but is never written
 * to the file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using EcmNetTools.Models;
using EvnoNo.Interfaces;
using EvnoNo.Models;
using EvnoNo.Utils;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using Unosquare.Labs.EmbedIO;

namespace EvnoNo
{
    /// <summary>
    /// Static holder that every part of the program reads and writes directly; values start at the
    /// initializers below and are replaced by GetSettings when a readable settings file exists.
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// Exposed through a getter only, and nothing in this class assigns it, so it keeps its
        /// initializer value of false.
        /// </summary>
        static bool isForDralario = false;
        static bool openDrawer = false;
        static bool forceDiscount = false;
        static bool connected = false;
        static bool isDebug = false;
        static bool isRideSharing = false;
        static bool isMultyInstance = false;
        static bool autoStart = false;
        static string ftpUser = "FTP";
        static string ftpPass = "<ftp-password>";
        static string ftpHost = "ftp://192.168.2.29";
        static string utilizator = "";
        static string gestiuneUtilizator = "";
        static string server = "";
        static string user = "";
        static string password = "";
        static string port = "";
        static string emailAdress = "";
        static string emailSubject = "";
        static bool doingWork = false;
        static string exportFolder = "";
        static string updateFolder = "";
        static string fileFolder = "";
        static string historyFolder = "";
        static string responseFolder = "";
        /// <summary>
        /// Separate from the driver field further down; FiscalDriver and Driver are independent
        /// properties, and assigning one leaves the other unchanged.
        /// </summary>
        static IFiscalDriver fiscalDriver = null;
        static string downloadUrlExtension = "Current";
        static string evnoNoDriverAdres = "127.0.0.1";
        static WebServer webServer = null;
        /// <summary>
        /// Kept in memory only; neither GetSettings nor SetSettings reads or writes the log list.
        /// </summary>
        static List<LogModel> logs = new List<LogModel>();
        static Package update = new Package();
        static PackageInfo packageInfo = new PackageInfo();
        /// <summary>
        /// Romanian culture is the default until GetSettings overwrites it with the stored value.
        /// </summary>
        static CultureInfo limba = new CultureInfo("ro-RO");
        static string logFolder = "";
        static string parola = "";
        static string serverIP = "127.0.0.1";
        static string locatie = "";
        static int serverPort = 0;
        static string serverPass = "";
        static string idTerminal = "";
        static string apiKey = "<api-key>";
        static bool isInit = false;
        static bool initAmef = false;
        static string dbPath = "";
        /// <summary>
        /// Default that applies until a stored PageSize is loaded; the stored value replaces it
        /// even when it is zero.
        /// </summary>
        static int pageSize = 20000;
        static bool networkState = false;
        static string idAplicatie = "<app-id>";
        static string identificator = "";
        static string numeAplicatie = "EvnoNo";
        static string operatingSystem = "Android";
        static string codFiscal = "";
        /// <summary>
        /// Runtime state only, not part of the persisted Settings, so it resets to the enum default
        /// on every start.
        /// </summary>
        static LicenceStatus licenseStatus = default(LicenceStatus);
        static IFiscalDriver driver = null;
        static string locatieMF = "";
        static string locatieJE = "";
        static string locatieXML = "";
        static decimal diferentaInchidereBon = 0.50m;
        static string serialEchipament = "";
        static string cuiEchipament = "";
        static string adresaEchipament = "";
        static string brandEchipament = "";
        static string protocolComunicare = "";
        static string serialName = "";
        /// <summary>
        /// Untyped lists with no element type enforced; callers cast what they read back out.
        /// </summary>
        static ArrayList unitatiDeMasura = new ArrayList();
        static ArrayList articoleAmef = new ArrayList();
        static EvnoNo.Models.EcmDevice ecmDeviceInfo = new EvnoNo.Models.EcmDevice();
        static string mainFolder = "";
        static LicenseInfo licenceInfo = null;
        /// <summary>
        /// Same value GetSettings falls back to when the stored ApiPort is null or empty, so the
        /// port is never left blank after a load.
        /// </summary>
        static string apiPort = "65400";
        static LayoutParams widgetLocation = null;
        static string cryptoGram = "<cryptogram-secret>";

        /// <summary>
        /// Each property is a plain pass-through to its backing field with no validation, so any
        /// value, including null, is accepted and stored.
        /// </summary>
        public static string ApiPort { get => apiPort; set => apiPort = value; }
        public static bool IsMultyInstance { get => isMultyInstance; set => isMultyInstance = value; }
		public static bool AutoStart { get => autoStart; set => autoStart = value; }
		public static IFiscalDriver Driver { get => driver; set => driver = value; }
        public static ArrayList UnitatiDeMasura { get => unitatiDeMasura; set => unitatiDeMasura = value; }
        public static ArrayList ArticoleAmef { get => articoleAmef; set => articoleAmef = value; }
        public static decimal DiferentaInchidereBon { get => diferentaInchidereBon; set => diferentaInchidereBon = value; }
        public static string SerialEchipament { get => serialEchipament; set => serialEchipament = value; }
		public static string SerialName { get => serialName; set => serialName = value; }
		public static string CuiEchipament { get => cuiEchipament; set => cuiEchipament = value; }
        public static string AdresaEchipament { get => adresaEchipament; set => adresaEchipament = value; }
        public static string BrandEchipament { get => brandEchipament; set => brandEchipament = value; }
        public static string ProtocolComunicare { get => protocolComunicare; set => protocolComunicare = value; }
        public static EvnoNo.Models.EcmDevice EcmDeviceInfo { get => ecmDeviceInfo; set => ecmDeviceInfo = value; }
        public static string MainFolder { get => mainFolder; set => mainFolder = value; }
        public static string LocatieMF { get => locatieMF; set => locatieMF = value; }
        public static string LocatieJE { get => locatieJE; set => locatieJE = value; }
        public static string LocatieXML { get => locatieXML; set => locatieXML = value; }
        public static string Server { get => server; set => server = value; }
        public static string User { get => user; set => user = value; }
        public static string Password { get => password; set => password = value; }
        public static string Port { get => port; set => port = value; }
        public static string EmailAdress { get => emailAdress; set => emailAdress = value; }
        public static string EmailSubject { get => emailSubject; set => emailSubject = value; }
        public static LayoutParams WidgetLocation { get => widgetLocation; set => widgetLocation = value; }
        public static bool IsRideSharing { get => isRideSharing; set => isRideSharing = value; }
        public static bool DoingWork { get => doingWork; set => doingWork = value; }
        public static string ExportFolder { get => exportFolder; set => exportFolder = value; }
		public static string UpdateFolder { get => updateFolder; set => updateFolder = value; }
        public static LicenseInfo LicenceInfo { get => licenceInfo; set => licenceInfo = value; }
        public static string FileFolder { get => fileFolder; set => fileFolder = value; }
        public static string ResponseFolder { get => responseFolder; set => responseFolder = value; }
        public static string HistoryFolder { get => historyFolder; set => historyFolder = value; }
        public static IFiscalDriver FiscalDriver { get => fiscalDriver; set => fiscalDriver = value; }
        public static string LogFolder { get => logFolder; set => logFolder = value; }
        public static List<LogModel> Logs { get => logs; set => logs = value; }
        public static bool InitAmef { get => initAmef; set => initAmef = value; }
        public static bool Connected { get => connected; set => connected = value; }
        public static string DownloadUrlExtension { get => downloadUrlExtension; set => downloadUrlExtension = value; }
        public static WebServer WebServer { get => webServer; set => webServer = value; }
        /// <summary>
        /// Read-only property; code outside the class cannot change this flag.
        /// </summary>
        public static bool IsForDralario { get => isForDralario; }
        public static bool OpenDrawer { get => openDrawer; set => openDrawer = value; }
        public static bool IsDebug { get => isDebug; set => isDebug = value; }
        public static bool ForceDiscount { get => forceDiscount; set => forceDiscount = value; }
        public static string EvnoNoDriverAdres { get => evnoNoDriverAdres; set => evnoNoDriverAdres = value; }
		public static Package Update { get => update; set => update = value; }
		public static PackageInfo PackageInfo { get => packageInfo; set => packageInfo = value; }
		public static string FtpUser { get => ftpUser; set => ftpUser = value; }
        public static string FtpPass { get => ftpPass; set => ftpPass = value; }
		public static string FtpHost { get => ftpHost; set => ftpHost = value; }
		public static string CodFiscal { get => codFiscal; set => codFiscal = value; }
        public static string Locatie { get => locatie; set => locatie = value; }
        public static LicenceStatus LicenseStatus { get => licenseStatus; set => licenseStatus = value; }
        public static string Identificator { get => identificator; set => identificator = value; }
        public static string NumeAplicatie { get => numeAplicatie; set => numeAplicatie = value; }
        public static string OperatingSystem { get => operatingSystem; set => operatingSystem = value; }
        public static bool NetworkState { get => networkState; set => networkState = value; }
        public static string Utilizator { get => utilizator; set => utilizator = value; }
        public static string GestiuneUtilizator { get => gestiuneUtilizator; set => gestiuneUtilizator = value; }
        public static CultureInfo Limba { get => limba; set => limba = value; }
        public static string Parola { get => parola; set => parola = value; }
        public static string ServerIP { get => serverIP; set => serverIP = value; }
        public static int ServerPort { get => serverPort; set => serverPort = value; }
        public static string ServerPass { get => serverPass; set => serverPass = value; }
        public static string IdTerminal { get => idTerminal; set => idTerminal = value; }
        public static string IdAplicatie { get => idAplicatie; set => idAplicatie = value; }
        public static string ApiKey { get => apiKey; set => apiKey = value; }
        public static bool IsInit { get => isInit; set => isInit = value; }
        public static string DbPath { get => dbPath; set => dbPath = value; }
        public static int PageSize { get => pageSize; set => pageSize = value; }
        public static string CryptoGram { get => cryptoGram; set => cryptoGram = value; }

        /// <summary>
        /// Loads persisted settings into the static properties; it is a silent no-op when
        /// MainFolder is empty or the file is missing, and it keeps the current values when the
        /// file cannot be decrypted or parsed.
        /// </summary>
        public static void GetSettings()
        {
            var cnt = "";
            // Without a folder there is no file path to build, so the method returns with every
            // value unchanged.
            if (!string.IsNullOrEmpty(MainFolder))
            {
                var path = Path.Combine(MainFolder, "EcmSettings.xml");
                var appPath = Path.Combine(MainFolder, "EcmApp.xml");
                // A first run with no saved file keeps the field initializers as the effective
                // configuration.
                if (File.Exists(path))
                {
                    cnt = File.ReadAllText(path);
                    Settings set = null;
                    try
                    {
                        // The file holds encrypted JSON, not XML, despite its extension; the
                        // passphrase must match the one SetSettings uses, or decryption fails and
                        // lands in the catch below.
                        set = JsonConvert.DeserializeObject<Settings>(
                            StringCipher.Decrypt(cnt, "<settings-passphrase>")
                            );
                    }
                    catch (Exception ex)
                    {
                        // The error is reported and swallowed, so set stays null and the copy
                        // block is skipped, leaving the previous values in place.
                        Crashes.TrackError(ex);
                    }

                    if (set != null)
                    {
                        // Every stored field overwrites its static counterpart as-is, so a null or
                        // empty value in the file replaces a non-empty default.
                        CodFiscal = set.CodFiscal;
                        Identificator = set.Identificator;
                        NumeAplicatie = set.NumeAplicatie;
                        OperatingSystem = set.OperatingSystem;
                        NetworkState = set.NetworkState;
                        Utilizator = set.Utilizator;
                        GestiuneUtilizator = set.GestiuneUtilizator;
                        Limba = set.Limba;
                        Parola = set.Parola;
                        ServerIP = set.ServerIP;
                        ServerPort = set.ServerPort;
                        ServerPass = set.ServerPass;
                        IdTerminal = set.IdTerminal;
                        IdAplicatie = set.IdAplicatie;
                        ApiKey = set.ApiKey;
                        IsInit = set.IsInit;
                        DbPath = set.DbPath;
                        PageSize = set.PageSize;
						Locatie = set.Locatie;
						EvnoNoDriverAdres = set.EvnoNoDriverAdres;
						DiferentaInchidereBon = set.DiferentaInchidereBon;
						SerialEchipament = set.SerialEchipament;
						AdresaEchipament = set.AdresaEchipament;
						BrandEchipament = set.BrandEchipament;
						CuiEchipament = set.CuiEchipament;
						ProtocolComunicare = set.ProtocolComunicare;
						// MainFolder is itself taken from the file, so a different stored folder
						// changes where the next SetSettings writes.
						MainFolder = set.MainFolder;
						LocatieJE = set.LocatieJE;
						LocatieMF = set.LocatieMF;
						LocatieXML = set.LocatieXML;
						OpenDrawer = set.OpenDrawer;
						ForceDiscount = set.ForceDiscount;
						EmailAdress = set.EmailAdress;
						EmailSubject = set.EmailSubject;
						Server = set.Server;
						User = set.User;
						Password = set.Password;
						Port = set.Port;
						DownloadUrlExtension = set.DownloadUrlExtension;
						LogFolder = set.LogFolder;
						WidgetLocation = set.WidgetLocation;
						IsMultyInstance = set.MultiInstance;
						AutoStart = set.AutoStart;
						SerialName = set.SerialName;
						// Example: a file saved with ApiPort empty loads as "65400"; a stored
						// "8080" loads unchanged.
						ApiPort = string.IsNullOrEmpty(set.ApiPort) ? "65400" : set.ApiPort;
                    }
                }
            }
		}

        /// <summary>
        /// Writes the current static values to the encrypted settings file, fully replacing any
        /// earlier file; run it after changing a persisted property so the change survives a
        /// restart.
        /// </summary>
        public static async void SetSettings()
        {
            // Mirrors exactly the fields GetSettings copies back, so a save followed by a load
            // round-trips them; IsStandAlone is not assigned and is saved as false.
            var set = new Settings()
            {
                CodFiscal = CodFiscal,
                ApiKey = ApiKey,
                GestiuneUtilizator = GestiuneUtilizator,
                Identificator = Identificator,
                IdTerminal = IdTerminal,
                Limba = Limba,
                NetworkState = NetworkState,
                OperatingSystem = OperatingSystem,
                Parola = Parola,
                ServerIP = ServerIP,
                ServerPass = ServerPass,
                ServerPort = ServerPort,
                Utilizator = Utilizator,
                NumeAplicatie = NumeAplicatie,
                IdAplicatie = IdAplicatie,
                IsInit = IsInit,
                PageSize = PageSize,
                DbPath = DbPath,
                Locatie = Locatie,
                MultiInstance = IsMultyInstance,
                EvnoNoDriverAdres = EvnoNoDriverAdres,
                DiferentaInchidereBon = DiferentaInchidereBon,
                SerialEchipament = SerialEchipament,
                AdresaEchipament = AdresaEchipament,
                BrandEchipament = BrandEchipament,
                CuiEchipament = CuiEchipament,
                ProtocolComunicare = ProtocolComunicare,
                MainFolder = MainFolder,
                LocatieJE = LocatieJE,
                LocatieMF = LocatieMF,
                LocatieXML = LocatieXML,
                OpenDrawer = OpenDrawer,
                ForceDiscount = ForceDiscount,
                EmailAdress = EmailAdress,
                EmailSubject = EmailSubject,
                Server = Server,
                User = User,
                Password = Password,
                Port = Port,
                DownloadUrlExtension = DownloadUrlExtension,
                LogFolder = LogFolder,
                AutoStart = AutoStart,
                WidgetLocation = WidgetLocation,
                SerialName = SerialName,
                ApiPort = ApiPort
            };

            // Serialize first, then encrypt the whole JSON text with the same passphrase
            // GetSettings decrypts with; changing it on one side only makes saved files
            // unreadable.
            var cnt = StringCipher.Encrypt(JsonConvert.SerializeObject(set), "<settings-passphrase>");
			// When MainFolder is empty, Path.Combine returns just the file name, so the file lands
			// in the process's current directory.
			var path = Path.Combine(MainFolder, "EcmSettings.xml");
			try
			{
				// Deleting first and then appending makes the write an overwrite; appending onto
				// an existing file would leave two encrypted blocks that no longer decrypt as one.
				if (File.Exists(path))
				{
					File.Delete(path);
				}

                // After the delete this check normally passes; if the file still exists, the
                // append is skipped and nothing is written.
                if (!File.Exists(path))
                {
                    File.AppendAllText(path, cnt);
                }
			}
			catch (System.Exception)
			{
				// The bare throw rethrows the original exception with its stack trace intact, so
				// failures from the file calls reach the caller unchanged.
				throw;
			}
        }
    }

    /// <summary>
    /// Serialization shape for the settings file; public fields rather than properties, each named
    /// to match the AppSettings property it carries, except MultiInstance, which maps to
    /// IsMultyInstance.
    /// </summary>
    public class Settings
    {
		#region Setari Email si sincronizare cu server
        public string Server;
		public string User;
		public string Password;
		public string Port;
		public string EmailAdress;
		public string EmailSubject;
        #endregion
        public string CodFiscal;
        /// <summary>
        /// Stored in the file along with the other values and restored by GetSettings into
        /// WidgetLocation.
        /// </summary>
        public LayoutParams WidgetLocation;
        public string Identificator;
        public bool MultiInstance;
        public bool AutoStart;
        public string IdAplicatie;
        public string OperatingSystem;
        public string ApiPort;
        public bool NetworkState;
        /// <summary>
        /// Neither GetSettings nor SetSettings touches this field, so any value read from a file is
        /// discarded.
        /// </summary>
        public bool IsStandAlone;
        public bool IsInit;
        public bool ForceDiscount;
        public bool OpenDrawer;
        public string Utilizator;
        public string GestiuneUtilizator;
        /// <summary>
        /// Round-trips the culture object through JSON; GetSettings assigns it straight to Limba
        /// without a null check.
        /// </summary>
        public CultureInfo Limba;
        public string Parola;
        public string ServerIP;
        public int ServerPort;
        public string ServerPass;
        public string IdTerminal;
        public string ApiKey;
        public string NumeAplicatie;
        public string DbPath;
        public string Locatie;
		public int PageSize;
		public string EvnoNoDriverAdres;
		/// <summary>
		/// Decimal keeps the stored amount exact through serialization, so a default of 0.50 reads
		/// back as 0.50.
		/// </summary>
		public decimal DiferentaInchidereBon;
		public string SerialEchipament;
		public string CuiEchipament;
		public string AdresaEchipament;
		public string BrandEchipament;
		public string ProtocolComunicare;
		/// <summary>
		/// Saved along with the other fields, which lets a load redirect later reads and writes to
		/// another folder.
		/// </summary>
		public string MainFolder;
		public string LogFolder;
		public string LocatieMF;
		public string LocatieJE;
		public string LocatieXML;
		public string DownloadUrlExtension;
        /// <summary>
        /// Listed after the other device fields and carried through both copy blocks like them.
        /// </summary>
        public string SerialName;
	}
}
