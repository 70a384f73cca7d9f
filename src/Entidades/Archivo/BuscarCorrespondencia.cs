/*
 * Holds three values with no logic, a decimal Secuencia plus the strings TipoProceso and Vigencia;
 * the same three properties recur with matching types in the other Archivo classes here.
 */
namespace BrilaRa.Sistemas.Transversal.Entidades.Archivo
{
    public class BuscarCorrespondencia
    {
        private decimal _Secuencia;

        public decimal Secuencia
        {
            get { return _Secuencia; }
            set { _Secuencia = value; }
        }

        private string _TipoProceso;

        public string TipoProceso
        {
            get { return _TipoProceso; }
            set { _TipoProceso = value; }
        }

        private string _Vigencia;

        public string Vigencia
        {
            get { return _Vigencia; }
            set { _Vigencia = value; }
        }

        
    }
}
