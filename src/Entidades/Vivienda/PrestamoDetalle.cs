/*
 * Describes one instalment row of a loan: its number and date, the instalment, interest, capital
 * and balance figures, a status code with its description, the current balance and an attached
 * arrears record. The constructor attaches a new Mora whose fields are all zero, so every new row
 * has an arrears record even when nothing is overdue.
 */
using System;
using BrilaRa.Sistemas.Transversal.Entidades.Vivienda.General;

namespace BrilaRa.Sistemas.Transversal.Entidades.Vivienda
{
    public class PrestamoDetalle
    {
        int idDetalle;

        public int IdDetalle
        {
            get { return idDetalle; }
            set { idDetalle = value; }
        }
        int numeroCuota;

        public int NumeroCuota
        {
            get { return numeroCuota; }
            set { numeroCuota = value; }
        }
        DateTime fecha;

        public DateTime Fecha
        {
            get { return fecha; }
            set { fecha = value; }
        }
        int cuota;

        public int Cuota
        {
            get { return cuota; }
            set { cuota = value; }
        }
        /// <summary>
        /// Interest is a double while the instalment, capital and balances are int, so combining
        /// them requires rounding or a cast back to int.
        /// </summary>
        double interes;

        public double Interes
        {
            get { return interes; }
            set { interes = value; }
        }
        int capital;

        public int Capital
        {
            get { return capital; }
            set { capital = value; }
        }
        int saldo;

        public int Saldo
        {
            get { return saldo; }
            set { saldo = value; }
        }
        int estadoCuota;

        public int EstadoCuota
        {
            get { return estadoCuota; }
            set { estadoCuota = value; }
        }
        string estadoCuotaDescripcion;

        public string EstadoCuotaDescripcion
        {
            get { return estadoCuotaDescripcion; }
            set { estadoCuotaDescripcion = value; }
        }
        /// <summary>
        /// This balance is separate from Saldo, and the class sets neither one from the other.
        /// </summary>
        int saldoActual;

        public int SaldoActual
        {
            get { return saldoActual; }
            set { saldoActual = value; }
        }
        /// <summary>
        /// Mora is non-null after construction, but the setter accepts null, so code that reads it
        /// after a replacement cannot assume it is present.
        /// </summary>
        Mora mora;

        public Mora Mora
        {
            get { return mora; }
            set { mora = value; }
        }

        public PrestamoDetalle()
        {
            Mora = new Mora();
        }

    }
}
