/*
 * Holds the arrears figures for one loan instalment: which instalment it belongs to, the unpaid
 * interest and capital, the days overdue, and the accumulated arrears value with its unpaid
 * balance. Every amount is an int, so fractional values must be rounded before they are assigned.
 * A new instance starts with every field at zero.
 */
using BrilaRa.Sistemas.Transversal.Entidades.Vivienda;

namespace BrilaRa.Sistemas.Transversal.Entidades.Vivienda.General
{
    public class Mora
    {
        int id;
        /// <summary>
        /// Links this record to an instalment by id, and nothing here checks that the instalment
        /// exists.
        /// </summary>
        int idDetallePrestamo;

        public int IdDetallePrestamo
        {
            get { return idDetallePrestamo; }
            set { idDetallePrestamo = value; }
        }
        int saldoInteres;

        public int SaldoInteres
        {
            get { return saldoInteres; }
            set { saldoInteres = value; }
        }
        int saldoCapital;

        public int SaldoCapital
        {
            get { return saldoCapital; }
            set { saldoCapital = value; }
        }
        int diasMoraAcumulados;

        public int DiasMoraAcumulados
        {
            get { return diasMoraAcumulados; }
            set { diasMoraAcumulados = value; }
        }
        int valorMoraAcumulada;

        public int ValorMoraAcumulada
        {
            get { return valorMoraAcumulada; }
            set { valorMoraAcumulada = value; }
        }
        int saldoMoraAcumulada;

        public int SaldoMoraAcumulada
        {
            get { return saldoMoraAcumulada; }
            set { saldoMoraAcumulada = value; }
        }

        public int Id
        {
            get { return id; }
            set { id = value; }
        }
   
    }
}
