/*
 * Models device and payment errors as a code, a short info text, an observation for the user, and
 * a severity. CommonEcmErrors is a catalogue of such errors. Each of its getters builds a fresh
 * EcmError on every read, so a caller may change the returned object without affecting anyone
 * else. Codes follow the patterns ERR1xx (Critical device faults), ERR2xx (device warnings),
 * ERR301, ERR8xx and INF codes for payment terminal outcomes, and ERR1001. The texts are
 * user-facing Romanian strings. One entry also reads AppSettings at the moment it is built.
 */
using System;
using Xamarin.Forms;

namespace EvnoNo.Models
{
    /// <summary>
    /// Mutable error value with no validation; any code, text or level is accepted.
    /// </summary>
    public class EcmError
    {
        #region Constructors

        /// <summary>
        /// Empty-string defaults mean a parameterless-constructed error never returns null text
        /// unless a setter is given null.
        /// </summary>
        private String errorCode = "";
        private String errorInfo = "";
        private String errorObservation = "";
        /// <summary>
        /// The Information default is kept only by the parameterless constructor; the other one
        /// requires a level.
        /// </summary>
        private ErrLevel errLevel = ErrLevel.Information;

        /// <summary>
        /// Takes every value as given, including null or empty strings; the catalogue's success
        /// entry, for example, passes an empty code.
        /// </summary>
        public EcmError( String _errorCode, String _errorInfo, String _errorObservation, ErrLevel _errLevel)
        {
            errorCode = _errorCode;
            errorInfo = _errorInfo;
            errorObservation = _errorObservation;
            errLevel = _errLevel;
        }

        /// <summary>
        /// Leaves all fields at their defaults: empty strings and Information level.
        /// </summary>
        public EcmError() { }
        #endregion Constructors

        #region Properties

        public String ErrorCode
        {
            get
            {
                return errorCode;
            }
            set
            {
                errorCode = value;
            }
        }

        public String ErrorInfo
        {
            get
            {
                return errorInfo;
            }
            set
            {
                errorInfo = value;
            }
        }

        /// <summary>
        /// ErrorObservation carries the action text meant for the user, for example the
        /// replace-paper instruction in the ERR105 entries.
        /// </summary>
        public String ErrorObservation
        {
            get
            {
                return errorObservation;
            }
            set
            {
                errorObservation = value;
            }
        }

        /// <summary>
        /// The property shares its name with the ErrLevel enum type, so inside this class the name
        /// can mean either, depending on context.
        /// </summary>
        public ErrLevel ErrLevel
        {
            get
            {
                return errLevel;
            }
            set
            {
                errLevel = value;
            }
        }
        #endregion Properties
    }

    /// <summary>
    /// Static catalogue with no stored state. Reading the same property twice gives two distinct
    /// objects with equal contents, so reference comparison between them is false; compare
    /// ErrorCode instead.
    /// </summary>
    public static class CommonEcmErrors
    {
        #region Common ECM Errors

        /// <summary>
        /// ERR101 is the device-disconnected case. Like every ERR1xx entry here, it is Critical.
        /// </summary>
        public static EcmError EroareConectareCasa
        {
            get
            {
                return new EcmError(
                   "ERR101", "Eroare conectare", "Casa de marcat este deconectata sau oprita! Verificati echipamentul!",
                   ErrLevel.Critical);

            }
        }

        /// <summary>
        /// Carries ERR118 even though it sits beside ERR101, so property order does not follow code
        /// order.
        /// </summary>
        public static EcmError CotaTVA
        {
            get
            {
                return new EcmError(
                   "ERR118", "TVA interzis", "Casa de marcat nu poate tipari aceasta cota de tva!",
                   ErrLevel.Critical);

            }
        }

        /// <summary>
        /// ERR102 tells the user a Z report must be issued before continuing.
        /// </summary>
        public static EcmError Depasire24hZ
        {
            get
            {
                return new EcmError(
                   "ERR102", "Depasire 24h de la ultimul Z", "Emiteti raportul Z pentru a putea continua!",
                   ErrLevel.Critical);

            }
        }

        public static EcmError EroareSintaxa
        {
            get
            {
                return new EcmError(
                   "ERR103", "Eroare sintaxa", "Exista o eroare de sintaxa in fisierul de comenzi! Verificati structura fisierului!",
                   ErrLevel.Critical);

            }
        }
        public static EcmError ComandaNepermisa
        {
            get
            {
                return new EcmError(
                   "ERR104", "Comanda nepermisa", "Exista o comanda nepermisa in fisierul de comenzi! Verificati structura fisierului!",
                   ErrLevel.Critical);

            }
        }
        /// <summary>
        /// ERR105 is shared with CapacDeschisSauHartieTerminata, so ErrorCode alone cannot tell
        /// these two entries apart; ErrorInfo differs.
        /// </summary>
        public static EcmError HartieTerminata
        {
            get
            {
                return new EcmError(
                   "ERR105", "Hartie terminata", "Inlocuiti rola de hartie!",
                   ErrLevel.Critical);

            }
        }

        /// <summary>
        /// Same ERR105 code and level as HartieTerminata, but with different info and observation
        /// texts.
        /// </summary>
        public static EcmError CapacDeschisSauHartieTerminata
        {
            get
            {
                return new EcmError(
                   "ERR105", "Capac deschis sau hartie terminata", "Inlocuiti rola de hartie sau verificati capacul!",
                   ErrLevel.Critical);

            }
        }

        public static EcmError JurnalElectronicPlin
        {
            get
            {
                return new EcmError(
                   "ERR106", "Jurnal electronic plin", "Contactati servisantul casei de marcat!",
                   ErrLevel.Critical);

            }
        }

        public static EcmError MemorieFiscalaPlina
        {
            get
            {
                return new EcmError(
                   "ERR107", "Memorie fiscala plina", "Contactati servisantul casei de marcat!",
                   ErrLevel.Critical);

            }
        }

        public static EcmError EroareLaMecanismPrintare
        {
            get
            {
                return new EcmError(
                   "ERR108", "Eroare mecanism printare", "Mecanismul de printare este blocat sau defect! Contactati servisantul casei de marcat!",
                   ErrLevel.Critical);

            }
        }

        public static EcmError EroareAccesareDateMF
        {
            get
            {
                return new EcmError(
                   "ERR109", "Eroare accesare date din memoria fiscala", "Contactati servisantul casei de marcat!",
                   ErrLevel.Critical);

            }
        }

        public static EcmError CeasNesincronizat
        {
            get
            {
                return new EcmError(
                   "ERR110", "Ceas nesincronizat", "Setati corect data si ora in casa de marcat!",
                   ErrLevel.Critical);

            }
        }

        public static EcmError CodComandaInvalid
        {
            get
            {
                return new EcmError(
                   "ERR111", "Cod comanda invalid", "Verificati fisierul de comenzi!",
                   ErrLevel.Critical);

            }
        }

        public static EcmError DepasireLaExecutieComanda
        {
            get
            {
                return new EcmError(
                   "ERR112", "Depasire la executie comanda", "Verificati fisierul de comenzi!",
                   ErrLevel.Critical);

            }
        }

        public static EcmError MemorieFiscalaNegasitaSauAlterata
        {
            get
            {
                return new EcmError(
                   "ERR113", "Memorie fiscala negasita sau alterata", "Contactati servisantul casei de marcat!",
                   ErrLevel.Critical);

            }
        }
        /// <summary>
        /// ERR114 and ERR115 below differ only in code and text; both are Critical.
        /// </summary>
        public static EcmError BonFiscalDeschis
        {
            get
            {
                return new EcmError(
                   "ERR114", "Bon fiscal deschis", "Dati Anulare sau Inchidere din interfata driverului pentru a putea continua!",
                   ErrLevel.Critical);

            }
        }
        public static EcmError BonNeFiscalDeschis
        {
            get
            {
                return new EcmError(
                   "ERR115", "Bon nefiscal deschis", "Dati Anulare sau Inchidere pentru a putea continua!",
                   ErrLevel.Critical);

            }
        }
        public static EcmError CapacDeschis
        {
            get
            {
                return new EcmError(
                   "ERR116", "Capac deschis", "Inchideti capacul pentru a putea continua!",
                   ErrLevel.Critical);

            }
        }
        /// <summary>
        /// The message is built from AppSettings.DiferentaInchidereBon each time the getter runs,
        /// so it reflects the setting's current value. If the setting holds 5, ErrorInfo reads
        /// "Diferenta bon vs sume incasate &gt; 5 ron!". ToString uses the current culture, so a
        /// fractional value may print with a comma. The observation spans two lines joined by
        /// Environment.NewLine.
        /// </summary>
        public static EcmError DiferentaBonInchidereFortata
        {
            get
            {
                return new EcmError(
                   "ERR117", "Diferenta bon vs sume incasate > " + AppSettings.DiferentaInchidereBon.ToString() + " ron!", "Diferenta intre bon si sumele incasate este mai mare de " + AppSettings.DiferentaInchidereBon.ToString() + " ron!" +
                   Environment.NewLine +
                   "Bonul nu poate fi listat! Verificati structura bonului!",
                   ErrLevel.Critical);

            }
        }




        /// <summary>
        /// ERR2xx entries are Warning level: the device still works, but attention is needed soon.
        /// </summary>
        public static EcmError HartieAproapeTerminata
        {
            get
            {
                return new EcmError(
                   "ERR201", "Rola de hartie aproape terminata", "Pentru a evita blocarea bonului, schimbati rola inainte de a se termina!",
                   ErrLevel.Warning);
            }
        }

        public static EcmError JurnalElectronicAproapePlin
        {
            get
            {
                return new EcmError(
                   "ERR202", "Jurnal electronic este aproape plin", "Contactati servisantul casei de marcat!",
                   ErrLevel.Warning);
            }
        }

        public static EcmError MemorieFiscalaAproapePlina
        {
            get
            {
                return new EcmError(
                   "ERR203", "Memorie fiscala aproape plina", "Contactati servisantul casei de marcat!",
                   ErrLevel.Warning);
            }

        }

        /// <summary>
        /// ERR204 is the last ERR2xx entry and is also Warning.
        /// </summary>
        public static EcmError DisplayClientNeconectat
        {
            get
            {
                return new EcmError(
                   "ERR204", "Display-ul client neconectat", "Verificati conexiunea intre display client si echipament!",
                   ErrLevel.Warning);
            }
        }


        /// <summary>
        /// ERR301 is Warning level and marks an operation that a given device model does not offer.
        /// </summary>
        public static EcmError OperatiuneIndisponibilaPeAcestModel
        {
            get
            {
                return new EcmError(
                   "ERR301", "Operatiune indisponibila", "Operatiune nu este disponibila/implementata pe acest model!",
                   ErrLevel.Warning);
            }
        }

        #endregion Common ECM Errors

        #region Common TPV Errors
        /// <summary>
        /// The only Information-level entry and the only one with an empty ErrorCode. Callers that
        /// treat a non-empty code as failure will see this one as success.
        /// </summary>
        public static EcmError PlataAcceptata
        {
            get
            {
                return new EcmError("", "Plata acceptata!", "Plata acceptata!",
                   ErrLevel.Information);
            }
        }

        /// <summary>
        /// ERR801 and ERR802 share the same observation text; only the code and info distinguish a
        /// rejected payment from a NAK reply.
        /// </summary>
        public static EcmError PlataNeacceptata
        {
            get
            {
                return new EcmError(
                   "ERR801", "Plata NU a fost acceptata!", "Plata NU a fost acceptata! Nu onorati comanda!",
                   ErrLevel.Warning);
            }
        }

        public static EcmError RaspunsNAK
        {
            get
            {
                return new EcmError(
                   "ERR802", "Raspuns NAK!", "Plata NU a fost acceptata! Nu onorati comanda!",
                   ErrLevel.Warning);
            }
        }

        /// <summary>
        /// Unlike the other payment-terminal entries, the two timeouts are Critical rather than
        /// Warning.
        /// </summary>
        public static EcmError PosTimeout
        {
            get
            {
                return new EcmError(
                   "ERR803", "POS timeout!", "POS timeout!",
                   ErrLevel.Critical);
            }
        }
        public static EcmError OperationTimeout
        {
            get
            {
                return new EcmError(
                   "ERR804", "Operation timeout!", "Operation timeout!",
                   ErrLevel.Critical);
            }
        }

        /// <summary>
        /// INF888 and INF999 use an INF prefix but still carry Warning level.
        /// </summary>
        public static EcmError VerificarePOS
        {
            get
            {
                return new EcmError(
                   "INF888", "Verificati corectitudinea incasarii pe dispozitiv!", "Verificati corectitudinea incasarii pe dispozitiv!",
                   ErrLevel.Warning);
            }
        }

        public static EcmError ValidarePlata
        {
            get
            {
                return new EcmError(
                   "INF999", "Validati plata!", "Validati plata!",
                   ErrLevel.Warning);
            }
        }
        /// <summary>
        /// ERR1001 has four digits, outside the three-digit pattern of the other codes, so parsing
        /// that assumes fixed-width codes would not match it.
        /// </summary>
        public static EcmError ParolaIncorecta
        {
            get
            {
                return new EcmError(
                   "ERR1001", "Parola incorecta!", "Parola incorecta!",
                   ErrLevel.Warning);
            }
        }

        #endregion Common TPV Errors
    }
}
