/*
 * Puts a user and a menu in one flat record: a user id, cedula, name and dependencia, a menu id, a
 * menu string, a module and a description, plus the record's own id. All accessors are plain, so
 * the class looks nothing up and does not keep the ids consistent with the strings beside them.
 */
namespace BrilaRa.Sistemas.Transversal.Entidades.General.SeguridadAccesos
{
    public class UsuarioMenu
    {
        /// <summary>
        /// The three int ids (id, IdMenu and IdUsuario) read 0 until set, so 0 can mean either
        /// unset or a stored key of 0.
        /// </summary>
        int _id;
        string cedula;
        string nombre;
        string dependencia;
        string modulo;
        /// <summary>
        /// IdMenu and Menu are set independently, and nothing checks that they describe the same
        /// entry.
        /// </summary>
        int idmenu;
        string descripcion;
        int idusuario;
        /// <summary>
        /// Menu holds a string, not an instance of the Menu class in this namespace.
        /// </summary>
        string menu;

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

        public string Cedula
        {
            get
            {
                return cedula;
            }

            set
            {
                cedula = value;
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

        public string Dependencia
        {
            get
            {
                return dependencia;
            }

            set
            {
                dependencia = value;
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

        public int IdMenu
        {
            get
            {
                return idmenu;
            }

            set
            {
                idmenu = value;
            }
        }

        public string Descripcion
        {
            get
            {
                return descripcion;
            }

            set
            {
                descripcion = value;
            }
        }

        public int IdUsuario
        {
            get
            {
                return idusuario;
            }

            set
            {
                idusuario = value;
            }
        }

        public string Menu
        {
            get
            {
                return menu;
            }

            set
            {
                menu = value;
            }
        }
    }
}
