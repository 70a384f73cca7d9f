/*
 * Holds an id, three HTML section strings and a template string, stored and returned unchanged.
 * The class neither combines the sections nor fills the template, so the order in which they are
 * assembled is up to the caller.
 */
namespace BrilaRa.Sistemas.Transversal.Entidades.Movilidad
{
    public class FormatoHtml
    {
        /// <summary>
        /// The field id differs from the property Id only in case.
        /// </summary>
        int id;
        string htmlSeccion1;
        string htmlSeccion2;
        string htmlSeccion3;
        /// <summary>
        /// Plantilla is a separate string from the three sections; nothing here links or validates
        /// them.
        /// </summary>
        string plantilla;

        public int Id
        {
            get
            {
                return id;
            }

            set
            {
                id = value;
            }
        }

        public string HtmlSeccion1
        {
            get
            {
                return htmlSeccion1;
            }

            set
            {
                htmlSeccion1 = value;
            }
        }

        public string HtmlSeccion2
        {
            get
            {
                return htmlSeccion2;
            }

            set
            {
                htmlSeccion2 = value;
            }
        }

        public string HtmlSeccion3
        {
            get
            {
                return htmlSeccion3;
            }

            set
            {
                htmlSeccion3 = value;
            }
        }

        public string Plantilla
        {
            get
            {
                return plantilla;
            }

            set
            {
                plantilla = value;
            }
        }
    }
}
