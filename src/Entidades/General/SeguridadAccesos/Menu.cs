/*
 * Holds one menu entry as seven read-write values: an integer id and six strings for name,
 * navigation, text, image URL, parent and module. The accessors store and return values unchanged,
 * with no checks.
 */
namespace BrilaRa.Sistemas.Transversal.Entidades.General.SeguridadAccesos
{
    public class Menu
    {
        /// <summary>
        /// Backing field for the lower-case id property; an unset entry reads 0.
        /// </summary>
        int _id;
        string nombre;
        string navegacion;
        string texto;
        /// <summary>
        /// The field name is all lower case while its property is SeparadorImagenUrl, so the two
        /// must be renamed together.
        /// </summary>
        string separadorimagenurl;
        string padre;
        string modulo;

        /// <summary>
        /// The property is named id in lower case, unlike the rest, so serializers or mappers that
        /// match names by exact case see it as id.
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        public string Nombre
        {
            get
            {
                return nombre;
            }

            set
            {
                nombre = value;
            }
        }

        public string Navegacion
        {
            get
            {
                return navegacion;
            }

            set
            {
                navegacion = value;
            }
        }

        public string Texto
        {
            get
            {
                return texto;
            }

            set
            {
                texto = value;
            }
        }

        public string SeparadorImagenUrl
        {
            get
            {
                return separadorimagenurl;
            }

            set
            {
                separadorimagenurl = value;
            }
        }

        public string Padre
        {
            get
            {
                return padre;
            }

            set
            {
                padre = value;
            }
        }

        public string Modulo
        {
            get
            {
                return modulo;
            }

            set
            {
                modulo = value;
            }
        }
    }
}
