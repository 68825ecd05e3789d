/*
 * Holds eleven string values about one sale, each backed by a private field with a plain getter
 * and setter. A new instance never returns null from any property, because every field is
 * initialized: ten start as empty strings and Suma starts as "0". The setters accept any string,
 * including null, so this guarantee lasts only until a caller assigns one.
 */
namespace EvnoNo.Models
{
    public class SaleInfo
    {
        /// <summary>
        /// Every value, including ones that may hold numbers, is stored as text, so any parsing or
        /// format checking is left to the code that fills or reads the object.
        /// </summary>
        private string nrTranzactie = "";
        private string nrBatch = "";
        private string dataTranzactie = "";
        private string oraTranzactie = "";
        private string idTerminal = "";
        private string idComerciant = "";
        private string codAutorizare = "";
        private string tipCard = "";
        private string nrCard = "";
        private string raspunsTranzactie = "";
        /// <summary>
        /// This is the only field with a non-empty default, so an untouched instance parses as an
        /// amount of zero instead of failing on an empty string.
        /// </summary>
        private string suma = "0";

        public SaleInfo()
        {

        }

        public string NrTranzactie
        {
            get { return nrTranzactie; }
            set { nrTranzactie = value; }
        }

        public string NrBatch
        {
            get { return nrBatch; }
            set { nrBatch = value; }
        }

        public string DataTranzactie
        {
            get { return dataTranzactie; }
            set { dataTranzactie = value; }
        }

        public string OraTranzactie
        {
            get { return oraTranzactie; }
            set { oraTranzactie = value; }
        }

        public string IdTerminal
        {
            get { return idTerminal; }
            set { idTerminal = value; }
        }

        public string IdComerciant
        {
            get { return idComerciant; }
            set { idComerciant = value; }
        }

        public string CodAutorizare
        {
            get { return codAutorizare; }
            set { codAutorizare = value; }
        }

        public string TipCard
        {
            get { return tipCard; }
            set { tipCard = value; }
        }

        public string NrCard
        {
            get { return nrCard; }
            set { nrCard = value; }
        }

        public string RaspunsTranzactie
        {
            get { return raspunsTranzactie; }
            set { raspunsTranzactie = value; }
        }

        /// <summary>
        /// Kept as text, so a value such as "12.50" is stored exactly as given, and converting it
        /// to a number is left to the reader.
        /// </summary>
        public string Suma
        {
            get { return suma; }
            set { suma = value; }
        }
    }
}
