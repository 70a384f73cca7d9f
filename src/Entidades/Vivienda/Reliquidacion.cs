/*
 * Represents a recalculation of a loan, linked by IdPrestamo, with the new rates, amount, term,
 * computed instalment and administration values, type codes with descriptions, an active flag, its
 * own detail rows and an audit transaction. Its shape follows Prestamo, but it replaces the
 * borrower and state fields with a reason and the Activo flag. The constructor creates an empty
 * row list and a new TransaccionAuditoria, so both can be used right away.
 */
using System;
using System.Collections.Generic;
using BrilaRa.Sistemas.Transversal.Entidades.General.Auditoria;

namespace BrilaRa.Sistemas.Transversal.Entidades.Vivienda
{
    public class Reliquidacion
    {
        int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Points back to the loan being recalculated, and nothing here checks that link.
        /// </summary>
        int idPrestamo;

        public int IdPrestamo
        {
            get { return idPrestamo; }
            set { idPrestamo = value; }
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
        /// As in Prestamo, the per-period rate is stored rather than derived from the annual rates,
        /// so the filler must keep them in step.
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
        /// The instalment and administration values are stored results. Editing the inputs does not
        /// refresh them.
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
        string motivoReliquidacion;

        public string MotivoReliquidacion
        {
            get { return motivoReliquidacion; }
            set { motivoReliquidacion = value; }
        }
        /// <summary>
        /// The types are int codes paired with description strings, and the two are not tied
        /// together.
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
        /// This bool defaults to false, so a new instance is inactive until a caller sets it.
        /// Nothing in this class limits how many recalculations of one loan are marked active.
        /// </summary>
        bool activo;

        public bool Activo
        {
            get { return activo; }
            set { activo = value; }
        }
        /// <summary>
        /// Rows are ReliquidacionDetalle objects, a type distinct from PrestamoDetalle, so this
        /// list cannot be the same object as the loan's own list.
        /// </summary>
        List<ReliquidacionDetalle> listDetalleReliquidacion;

        public List<ReliquidacionDetalle> ListDetalleReliquidacion
        {
            get { return listDetalleReliquidacion; }
            set { listDetalleReliquidacion = value; }
        }
        TransaccionAuditoria transaccion;

        public TransaccionAuditoria Transaccion
        {
            get { return transaccion; }
            set { transaccion = value; }
        }

        /// <summary>
        /// Both assignments give non-null defaults, so rows and audit data can be added without a
        /// null check, and their order has no effect.
        /// </summary>
        public Reliquidacion()
        {
            ListDetalleReliquidacion = new List<ReliquidacionDetalle>();
            Transaccion = new TransaccionAuditoria();
        }
    }
    
}
