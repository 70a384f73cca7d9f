/*
 * Carries the values for one generated resolution: a number, a cedula and names, a comparendo,
 * several resolution references with their dates, a fine amount and that amount in words, and four
 * strings named PROYECTO, REVISO and their IMG counterparts. Unlike RegistroSentencia, every date
 * here is a string, so the class does no date parsing or formatting and returns exactly the text
 * it was given. Each upper-case property reads and writes a field named the same except for a
 * lower-case first letter, so a field and its property must be renamed together.
 */
namespace BrilaRa.Sistemas.Transversal.Entidades.CobroCoactivo
{
    public class ResolucionEjecucion
    {
        int nUMERO;
        string cEDULA;
        string nOMBRES;
        string cOMPARENDO;
        /// <summary>
        /// Dates are stored as text, so ordering or comparing them means parsing in the caller, and
        /// their format depends entirely on whoever sets them.
        /// </summary>
        string fECHACOMPARENDO;
        string rESOLUCION;
        string fECHARESOL;
        /// <summary>
        /// Non-nullable, so an unset fine reads 0m rather than null, and a zero here cannot be told
        /// apart from a missing value.
        /// </summary>
        decimal vALORMULTA;
        /// <summary>
        /// Stored separately from VALORMULTA: nothing in the class derives or checks it, so a
        /// caller that changes the amount must update this text too. For example, setting
        /// VALORMULTA to 150000 leaves VALORENLETRAS holding whatever it held before.
        /// </summary>
        string vALORENLETRAS;
        string rESOLUCIONMANDAMIENTODEPAGO;
        string fECHARESOLUCIONMANDAMIENTO;
        string rESOLUCIONQUEORDENASEGUIRADELANTE;
        string fECHAQUEORDENASEGUIRADELANTE;
        string pROYECTO;
        string rEVISO;
        /// <summary>
        /// The two image strings are paired with PROYECTO and REVISO by name only; the class holds
        /// no link between them and checks nothing about their content.
        /// </summary>
        string iMGPROYECTO;
        string iMGREVISO;

        public int NUMERO
        {
            get
            {
                return nUMERO;
            }

            set
            {
                nUMERO = value;
            }
        }

        public string CEDULA
        {
            get
            {
                return cEDULA;
            }

            set
            {
                cEDULA = value;
            }
        }

        public string NOMBRES
        {
            get
            {
                return nOMBRES;
            }

            set
            {
                nOMBRES = value;
            }
        }

        public string COMPARENDO
        {
            get
            {
                return cOMPARENDO;
            }

            set
            {
                cOMPARENDO = value;
            }
        }

        public string FECHACOMPARENDO
        {
            get
            {
                return fECHACOMPARENDO;
            }

            set
            {
                fECHACOMPARENDO = value;
            }
        }

        public string RESOLUCION
        {
            get
            {
                return rESOLUCION;
            }

            set
            {
                rESOLUCION = value;
            }
        }

        public string FECHARESOL
        {
            get
            {
                return fECHARESOL;
            }

            set
            {
                fECHARESOL = value;
            }
        }

        public decimal VALORMULTA
        {
            get
            {
                return vALORMULTA;
            }

            set
            {
                vALORMULTA = value;
            }
        }

        public string VALORENLETRAS
        {
            get
            {
                return vALORENLETRAS;
            }

            set
            {
                vALORENLETRAS = value;
            }
        }

        public string RESOLUCIONMANDAMIENTODEPAGO
        {
            get
            {
                return rESOLUCIONMANDAMIENTODEPAGO;
            }

            set
            {
                rESOLUCIONMANDAMIENTODEPAGO = value;
            }
        }

        public string FECHARESOLUCIONMANDAMIENTO
        {
            get
            {
                return fECHARESOLUCIONMANDAMIENTO;
            }

            set
            {
                fECHARESOLUCIONMANDAMIENTO = value;
            }
        }

        public string RESOLUCIONQUEORDENASEGUIRADELANTE
        {
            get
            {
                return rESOLUCIONQUEORDENASEGUIRADELANTE;
            }

            set
            {
                rESOLUCIONQUEORDENASEGUIRADELANTE = value;
            }
        }

        public string FECHAQUEORDENASEGUIRADELANTE
        {
            get
            {
                return fECHAQUEORDENASEGUIRADELANTE;
            }

            set
            {
                fECHAQUEORDENASEGUIRADELANTE = value;
            }
        }

        public string PROYECTO
        {
            get
            {
                return pROYECTO;
            }

            set
            {
                pROYECTO = value;
            }
        }

        public string REVISO
        {
            get
            {
                return rEVISO;
            }

            set
            {
                rEVISO = value;
            }
        }

        public string IMGPROYECTO
        {
            get
            {
                return iMGPROYECTO;
            }

            set
            {
                iMGPROYECTO = value;
            }
        }

        public string IMGREVISO
        {
            get
            {
                return iMGREVISO;
            }

            set
            {
                iMGREVISO = value;
            }
        }
    }
}
