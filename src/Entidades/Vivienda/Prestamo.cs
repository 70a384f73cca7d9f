/*
 * Represents a stored loan: the borrower, rates, amount, term, computed instalment and
 * administration values, type and state codes with their descriptions, the instalment rows and an
 * audit transaction. The constructor creates an empty row list and a new TransaccionAuditoria, so
 * a new loan can take rows and audit data at once. The setters can still replace either reference
 * with null. Rates are held as double and money values as int.
 */
using System;
using System.Collections.Generic;
using BrilaRa.Sistemas.Transversal.Entidades.Vivienda.General;
using BrilaRa.Sistemas.Transversal.Entidades.General.Auditoria;

namespace BrilaRa.Sistemas.Transversal.Entidades.Vivienda
{
    public class Prestamo
    {
        int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        string nombre;

        public string Nombre
        {
            get { return nombre; }
            set { nombre = value; }
        }
        string cedula;

        public string Cedula
        {
            get { return cedula; }
            set { cedula = value; }
        }
        double interesEfectivoAnual;

        public double InteresEfectivoAnual
        {
            get { return interesEfectivoAnual; }
            set { interesEfectivoAnual = value; }
        }
        double interesNominalAnual;

        public double InteresNominalAnual
        {
            get { return interesNominalAnual; }
            set { interesNominalAnual = value; }
        }
        /// <summary>
        /// A per-period nominal rate is stored next to the annual ones. Nothing in this class
        /// derives it from them, so whoever fills the entity must keep the three consistent.
        /// </summary>
        double interesNominalPeriodoX;

        public double InteresNominalPeriodoX
        {
            get { return interesNominalPeriodoX; }
            set { interesNominalPeriodoX = value; }
        }
        int valor;

        public int Valor
        {
            get { return valor; }
            set { valor = value; }
        }
        int plazo;

        public int Plazo
        {
            get { return plazo; }
            set { plazo = value; }
        }
        /// <summary>
        /// This value is stored, not computed. Changing Valor, Plazo or a rate does not update
        /// ValorCuota, ValorAdmon or ValorCuotaAdmon.
        /// </summary>
        int valorCuota;

        public int ValorCuota
        {
            get { return valorCuota; }
            set { valorCuota = value; }
        }
        double interesMoraEfectivoAnual;

        public double InteresMoraEfectivoAnual
        {
            get { return interesMoraEfectivoAnual; }
            set { interesMoraEfectivoAnual = value; }
        }
        DateTime fechaPrimeraCuota;

        public DateTime FechaPrimeraCuota
        {
            get { return fechaPrimeraCuota; }
            set { fechaPrimeraCuota = value; }
        }
        double interesAdmonEfectivoAnual;

        public double InteresAdmonEfectivoAnual
        {
            get { return interesAdmonEfectivoAnual; }
            set { interesAdmonEfectivoAnual = value; }
        }
        /// <summary>
        /// The administration amounts are int like the other money values, so results calculated
        /// from the double administration rate must be rounded before they are stored.
        /// </summary>
        int valorAdmon;

        public int ValorAdmon
        {
            get { return valorAdmon; }
            set { valorAdmon = value; }
        }
        int valorCuotaAdmon;

        public int ValorCuotaAdmon
        {
            get { return valorCuotaAdmon; }
            set { valorCuotaAdmon = value; }
        }
        string resolucion;

        public string Resolucion
        {
            get { return resolucion; }
            set { resolucion = value; }
        }
        string descripcion;

        public string Descripcion
        {
            get { return descripcion; }
            set { descripcion = value; }
        }
        /// <summary>
        /// Each type and state is kept as an int code next to a display string. The two are not
        /// linked, so setting the code does not update its description, and the reverse is also
        /// true.
        /// </summary>
        int tipoPago;

        public int TipoPago
        {
            get { return tipoPago; }
            set { tipoPago = value; }
        }
        string tipoPagoDescripcion;

        public string TipoPagoDescripcion
        {
            get { return tipoPagoDescripcion; }
            set { tipoPagoDescripcion = value; }
        }
        int tipoInteres;

        public int TipoInteres
        {
            get { return tipoInteres; }
            set { tipoInteres = value; }
        }
        string tipoInteresDescripcion;

        public string TipoInteresDescripcion
        {
            get { return tipoInteresDescripcion; }
            set { tipoInteresDescripcion = value; }
        }
        int tipoMora;

        public int TipoMora
        {
            get { return tipoMora; }
            set { tipoMora = value; }
        }
        string tipoMoraDescripcion;

        public string TipoMoraDescripcion
        {
            get { return tipoMoraDescripcion; }
            set { tipoMoraDescripcion = value; }
        }
        /// <summary>
        /// The state is a bare int, and this class neither limits its range nor changes it.
        /// </summary>
        int estado;

        public int Estado
        {
            get { return estado; }
            set { estado = value; }
        }
        string estadoDescripcion;

        public string EstadoDescripcion
        {
            get { return estadoDescripcion; }
            set { estadoDescripcion = value; }
        }
        /// <summary>
        /// Holds one PrestamoDetalle per instalment row. The class does not sort the list or check
        /// that its count matches Plazo.
        /// </summary>
        List<PrestamoDetalle> listDetallePrestamo;

        public List<PrestamoDetalle> ListDetallePrestamo
        {
            get { return listDetallePrestamo; }
            set { listDetallePrestamo = value; }
        }
        TransaccionAuditoria transaccion;

        public TransaccionAuditoria Transaccion
        {
            get { return transaccion; }
            set { transaccion = value; }
        }

        /// <summary>
        /// Initialising both references here lets callers add rows or fill audit fields right after
        /// construction without a null check.
        /// </summary>
        public Prestamo()
        {
            Transaccion = new TransaccionAuditoria();
            ListDetallePrestamo = new List<PrestamoDetalle>();
        }

    }
    
}
