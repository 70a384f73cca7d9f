/*
 * One debt line: a year and concept as text, and a nullable amount, so a line with no value reads
 * null rather than 0.
 */
namespace BrilaRa.Sistemas.Transversal.Entidades.Movilidad
{
    public class DeudaDetalle
    {
        string anio;
        string concepto;
        decimal? valor;

        public string Anio {
            get { return anio; }
            set { anio = value; }
        }

        public string Concepto {
            get { return concepto; }
            set { concepto = value; }
        }

        public decimal? Valor {
            get { return valor; }
            set { valor = value; }
        }
    }
}
