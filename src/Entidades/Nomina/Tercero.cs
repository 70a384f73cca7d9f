/*
 * Mutable data holder in the Nomina namespace with an int OID, a string TERNUMDOC, a nullable int
 * TERTIPDOC and four string fields: TERPRINOM, TERSEGNOM, TERPRIAPE and TERSEGAPE. Each property
 * reads and writes its own private backing field with no checks.
 */
namespace BrilaRa.Sistemas.Transversal.Entidades.Nomina
{
    public class Tercero
    {
        /// <summary>
        /// The constructor sets nothing, so the strings start as null, OID starts at 0 and
        /// TERTIPDOC starts as null.
        /// </summary>
        public Tercero()
        {

        }
        private int oID;
        public int OID
        {
            get { return oID; }
            set { oID = value; }
        }
        private string tERNUMDOC;
        public string TERNUMDOC
        {
            get { return tERNUMDOC; }
            set { tERNUMDOC = value; }
        }
        /// <summary>
        /// Nullable, so "no value" (null) is kept apart from an explicit 0.
        /// </summary>
        private int? tERTIPDOC;
        public int? TERTIPDOC
        {
            get { return tERTIPDOC; }
            set { tERTIPDOC = value; }
        }

        private string tERPRINOM;

        public string TERPRINOM
        {
            get { return tERPRINOM; }
            set { tERPRINOM = value; }
        }

        private string tERSEGNOM;

        public string TERSEGNOM
        {
            get { return tERSEGNOM; }
            set { tERSEGNOM = value; }
        }

        private string tERPRIAPE;

        public string TERPRIAPE
        {
            get { return tERPRIAPE; }
            set { tERPRIAPE = value; }
        }

        private string tERSEGAPE;

        public string TERSEGAPE
        {
            get { return tERSEGAPE; }
            set { tERSEGAPE = value; }
        }
    }
}
