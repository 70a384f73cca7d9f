/*
 * Holds an external account's id, user name, password string and an integer process, each read and
 * written unchanged through plain accessors; the int fields read 0 until set.
 */
namespace BrilaRa.Sistemas.Transversal.Entidades.General
{
    public class UsuarioExterno
    {
        int _id;
        string usuario;
        string contrasenia;
        int _proceso;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Usuario
        {
            get { return usuario; }
            set { usuario = value; }
        }

        public string Contrasenia
        {
            get { return contrasenia; }
            set { contrasenia = value; }
        }

        public int Proceso
        {
            get { return _proceso; }
            set { _proceso = value; }
        }
    }
}
