/*
 * A base reply type holding one int, NumRegistros, which defaults to 0.
 */
namespace BrilaRa.Sistemas.Transversal.Entidades.General.PeticionRespuesta
{
    public class Respuesta
    {
        private int _NumRegistros;

        public int NumRegistros
        {
            get { return _NumRegistros; }
            set { _NumRegistros = value; }
        }
    }
}
