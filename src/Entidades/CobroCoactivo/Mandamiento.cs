/*
 * Two flat data classes with no behaviour. Mandamiento has every property of EstructuraMandamiento
 * with the same name and type, plus PROYECTO, REVISO, IMGPROYECTO and IMGREVISO. Neither class
 * inherits from the other, so filling one from the other means copying each property by hand.
 * Dates are kept as strings, and the numeric values are non-nullable value types that default to
 * zero.
 */
namespace BrilaRa.Sistemas.Transversal.Entidades.CobroCoactivo
{
    /// <summary>
    /// Nineteen properties: NUMERO and AÑO are int, VALORMULTA is decimal, and the other sixteen
    /// are strings that start as null.
    /// </summary>
    public class EstructuraMandamiento
    {
        private string _ESTADOS;

        public string ESTADOS
        {
            get { return _ESTADOS; }
            set { _ESTADOS = value; }
        }

        /// <summary>
        /// NUMERO defaults to 0, so an instance built without setting it carries 0 rather than any
        /// missing-value marker.
        /// </summary>
        private int _NUMERO;

        public int NUMERO
        {
            get { return _NUMERO; }
            set { _NUMERO = value; }
        }

        /// <summary>
        /// The identifier contains the letter Ñ, which C# allows; anything that matches columns or
        /// keys to property names by text must use exactly this spelling.
        /// </summary>
        private int _AÑO;

        public int AÑO
        {
            get { return _AÑO; }
            set { _AÑO = value; }
        }

        /// <summary>
        /// MES is a string while AÑO is an int; neither has any format or range enforced, so values
        /// such as 0 or an empty string are accepted as given.
        /// </summary>
        private string _MES;

        public string MES
        {
            get { return _MES; }
            set { _MES = value; }
        }

        private string _RESOLUCION;

        public string RESOLUCION
        {
            get { return _RESOLUCION; }
            set { _RESOLUCION = value; }
        }

        /// <summary>
        /// FECHARESOLUCION, like FECHA and FRESOLMANDAPAGO, is a plain string: nothing here parses
        /// or checks it, so readers get back exactly the text that was set.
        /// </summary>
        private string _FECHARESOLUCION;

        public string FECHARESOLUCION
        {
            get { return _FECHARESOLUCION; }
            set { _FECHARESOLUCION = value; }
        }

        private string _USUARIO;

        public string USUARIO
        {
            get { return _USUARIO; }
            set { _USUARIO = value; }
        }

        private string _NOMBRES;

        public string NOMBRES
        {
            get { return _NOMBRES; }
            set { _NOMBRES = value; }
        }

        private string _APELLIDOS;

        public string APELLIDOS
        {
            get { return _APELLIDOS; }
            set { _APELLIDOS = value; }
        }

        private string _DIRECCION;

        public string DIRECCION
        {
            get { return _DIRECCION; }
            set { _DIRECCION = value; }
        }

        private string _CIUDAD;

        public string CIUDAD
        {
            get { return _CIUDAD; }
            set { _CIUDAD = value; }
        }

        private string _COMPARENDOS;

        public string COMPARENDOS
        {
            get { return _COMPARENDOS; }
            set { _COMPARENDOS = value; }
        }

        private string _FECHA;

        public string FECHA
        {
            get { return _FECHA; }
            set { _FECHA = value; }
        }

        private string _CODIGO;

        public string CODIGO
        {
            get { return _CODIGO; }
            set { _CODIGO = value; }
        }

        private string _DESC_CODIGO;

        public string DESC_CODIGO
        {
            get { return _DESC_CODIGO; }
            set { _DESC_CODIGO = value; }
        }

        /// <summary>
        /// VALORMULTA is a decimal defaulting to 0m, and VALORENLETRAS below is a separate string;
        /// nothing in this class derives one from the other or keeps them consistent.
        /// </summary>
        private decimal _VALORMULTA;

        public decimal VALORMULTA
        {
            get { return _VALORMULTA; }
            set { _VALORMULTA = value; }
        }

        private string _VALORENLETRAS;

        public string VALORENLETRAS
        {
            get { return _VALORENLETRAS; }
            set { _VALORENLETRAS = value; }
        }

        /// <summary>
        /// RESOLMANDAPAGO and FRESOLMANDAPAGO are independent strings; setting one never fills or
        /// checks the other.
        /// </summary>
        private string _RESOLMANDAPAGO;

        public string RESOLMANDAPAGO
        {
            get { return _RESOLMANDAPAGO; }
            set { _RESOLMANDAPAGO = value; }
        }

        private string _FRESOLMANDAPAGO;

        public string FRESOLMANDAPAGO
        {
            get { return _FRESOLMANDAPAGO; }
            set { _FRESOLMANDAPAGO = value; }
        }
    }

    /// <summary>
    /// Declares the nineteen EstructuraMandamiento properties with identical names and types,
    /// though in a different order, and adds four strings of its own.
    /// </summary>
    public class Mandamiento
    {
        /// <summary>
        /// As in EstructuraMandamiento, NUMERO is a non-nullable int that reads 0 when unset.
        /// </summary>
        private int _NUMERO;

        public int NUMERO
        {
            get { return _NUMERO; }
            set { _NUMERO = value; }
        }

        private string _RESOLMANDAPAGO;

        public string RESOLMANDAPAGO
        {
            get { return _RESOLMANDAPAGO; }
            set { _RESOLMANDAPAGO = value; }
        }

        private string _FRESOLMANDAPAGO;

        public string FRESOLMANDAPAGO
        {
            get { return _FRESOLMANDAPAGO; }
            set { _FRESOLMANDAPAGO = value; }
        }

        private string _COMPARENDOS;

        public string COMPARENDOS
        {
            get { return _COMPARENDOS; }
            set { _COMPARENDOS = value; }
        }

        private string _FECHA;

        public string FECHA
        {
            get { return _FECHA; }
            set { _FECHA = value; }
        }

        private string _NOMBRES;

        public string NOMBRES
        {
            get { return _NOMBRES; }
            set { _NOMBRES = value; }
        }

        private string _APELLIDOS;

        public string APELLIDOS
        {
            get { return _APELLIDOS; }
            set { _APELLIDOS = value; }
        }

        private string _USUARIO;

        public string USUARIO
        {
            get { return _USUARIO; }
            set { _USUARIO = value; }
        }

        /// <summary>
        /// Here too VALORMULTA is decimal and VALORENLETRAS a separate string, with no link kept
        /// between them.
        /// </summary>
        private decimal _VALORMULTA;

        public decimal VALORMULTA
        {
            get { return _VALORMULTA; }
            set { _VALORMULTA = value; }
        }

        /// <summary>
        /// PROYECTO and REVISO exist only on this class, so copying a Mandamiento into an
        /// EstructuraMandamiento drops their values.
        /// </summary>
        private string _PROYECTO;

        public string PROYECTO
        {
            get { return _PROYECTO; }
            set { _PROYECTO = value; }
        }

        private string _REVISO;

        public string REVISO
        {
            get { return _REVISO; }
            set { _REVISO = value; }
        }

        /// <summary>
        /// IMGPROYECTO and IMGREVISO are plain strings that stay null unless set; this class
        /// neither loads nor checks what they refer to.
        /// </summary>
        private string _IMGPROYECTO;

        public string IMGPROYECTO
        {
            get { return _IMGPROYECTO; }
            set { _IMGPROYECTO = value; }
        }

        private string _IMGREVISO;

        public string IMGREVISO
        {
            get { return _IMGREVISO; }
            set { _IMGREVISO = value; }
        }

        private string _RESOLUCION;

        public string RESOLUCION
        {
            get { return _RESOLUCION; }
            set { _RESOLUCION = value; }
        }

        private string _FECHARESOLUCION;

        public string FECHARESOLUCION
        {
            get { return _FECHARESOLUCION; }
            set { _FECHARESOLUCION = value; }
        }

        private string _DIRECCION;

        public string DIRECCION
        {
            get { return _DIRECCION; }
            set { _DIRECCION = value; }
        }

        private string _CIUDAD;

        public string CIUDAD
        {
            get { return _CIUDAD; }
            set { _CIUDAD = value; }
        }

        private string _ESTADOS;

        public string ESTADOS
        {
            get { return _ESTADOS; }
            set { _ESTADOS = value; }
        }

        /// <summary>
        /// Same Ñ identifier and int type as in EstructuraMandamiento, so name-based copying
        /// between the two classes still lines up.
        /// </summary>
        private int _AÑO;

        public int AÑO
        {
            get { return _AÑO; }
            set { _AÑO = value; }
        }

        private string _MES;

        public string MES
        {
            get { return _MES; }
            set { _MES = value; }
        }

        private string _CODIGO;

        public string CODIGO
        {
            get { return _CODIGO; }
            set { _CODIGO = value; }
        }

        private string _DESC_CODIGO;

        public string DESC_CODIGO
        {
            get { return _DESC_CODIGO; }
            set { _DESC_CODIGO = value; }
        }

        private string _VALORENLETRAS;

        public string VALORENLETRAS
        {
            get { return _VALORENLETRAS; }
            set { _VALORENLETRAS = value; }
        }
    }
}
