/*
 * Describes one installment row: its number, date, installment amount, interest, capital, balances
 * and a state code with its description. The constructor creates an empty Mora, so a new row never
 * starts with a null Mora.
 */
using BrilaRa.Sistemas.Transversal.Entidades.Vivienda.General;
using System;

namespace BrilaRa.Sistemas.Transversal.Entidades.Vivienda
{
    public class ReliquidacionDetalle
    {
        public ReliquidacionDetalle()
        {
            Mora = new General.Mora();
        }
        public int IdDetalle { get; set; }

        public int NumeroCuota { get; set; }

        public DateTime Fecha { get; set; }

        public int Cuota { get; set; }

        /// <summary>
        /// Interes is a double, while the other amounts are ints.
        /// </summary>
        public double Interes { get; set; }

        public int Capital { get; set; }

        public int Saldo { get; set; }

        public int EstadoCuota { get; set; }

        public string EstadoCuotaDescripcion { get; set; }

        public int SaldoActual { get; set; }

        public Mora Mora { get; set; }
    }
}
