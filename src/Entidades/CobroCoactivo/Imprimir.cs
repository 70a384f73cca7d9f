/*
 * Pairs an int NUMERO with a string RARCHIVO, both set by the only constructor and still writable
 * afterwards.
 */
namespace BrilaRa.Sistemas.Transversal.Entidades.CobroCoactivo
{
    public class Imprimir
    {
        private int _NUMERO;

        public int NUMERO
        {
            get { return _NUMERO; }
            set { _NUMERO = value; }
        }

        private string _RARCHIVO;

        public string RARCHIVO
        {
            get { return _RARCHIVO; }
            set { _RARCHIVO = value; }
        }

        /// <summary>
        /// With no parameterless constructor declared, new Imprimir() does not compile; inside,
        /// this.NUMERO targets the property because the parameter name hides it.
        /// </summary>
        public Imprimir(int NUMERO, string RARCHIVO)
        {
            this.NUMERO = NUMERO;
            this.RARCHIVO = RARCHIVO;
        }
    }
}
