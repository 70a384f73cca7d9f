/*
 * Carries the inputs for recalculating an existing loan, identified by IdPrestamo: a new
 * first-instalment date, rates, term, amount, payment, interest and arrears types, and a reason.
 * Compared with the loan-creation parameters, it drops borrower identity and the approval and
 * disbursement dates, and it adds the loan id and the reason. All members are unvalidated get/set
 * properties.
 */
using System;
using BrilaRa.Sistemas.Transversal.Enumerados;
using BrilaRa.Sistemas.Transversal.Entidades.General.PeticionRespuesta;

namespace BrilaRa.Sistemas.Transversal.Entidades.Vivienda
{
    public class ParametrosReliquidacionCrear:Parametros
    {
        /// <summary>
        /// Refers to the loan being recalculated. It defaults to zero, so a caller that never sets
        /// it sends id 0.
        /// </summary>
        private int idPrestamo;

        public int IdPrestamo
        {
            get { return idPrestamo; }
            set { idPrestamo = value; }
        }
        private DateTime fechaPrimeraCuota;

        public DateTime FechaPrimeraCuota
        {
            get { return fechaPrimeraCuota; }
            set { fechaPrimeraCuota = value; }
        }
        /// <summary>
        /// As in the creation parameters, rates are decimal here while Reliquidacion stores double,
        /// so mapping them needs an explicit cast.
        /// </summary>
        private decimal interesEfectivoAnual;

        public decimal InteresEfectivoAnual
        {
            get { return interesEfectivoAnual; }
            set { interesEfectivoAnual = value; }
        }
        private int plazo;

        public int Plazo
        {
            get { return plazo; }
            set { plazo = value; }
        }
        private int valor;

        public int Valor
        {
            get { return valor; }
            set { valor = value; }
        }
        private string motivoReliquidacion;

        public string MotivoReliquidacion
        {
            get { return motivoReliquidacion; }
            set { motivoReliquidacion = value; }
        }
        private decimal interesAdmonEfectivoAnual;

        public decimal InteresAdmonEfectivoAnual
        {
	        get { return interesAdmonEfectivoAnual;}
	        set { interesAdmonEfectivoAnual = value;}
        }
        private decimal interesNominalAnual;

        public decimal InteresNominalAnual
        {
            get { return interesNominalAnual; }
            set { interesNominalAnual = value; }
        }
        /// <summary>
        /// The type choices are enums here but int codes in Reliquidacion, so each must be cast
        /// when the entity is filled.
        /// </summary>
        private EnumTipoPago tipoPago;

        public EnumTipoPago TipoPago
        {
	        get { return tipoPago;}
	        set { tipoPago = value;}
        }
        private EnumTipoInteresPrestamo tipoInteres;

        public EnumTipoInteresPrestamo TipoInteres
        {
	        get { return tipoInteres;}
	        set { tipoInteres = value;}
        }
        private EnumTipoMoraPrestamo tipoMora;

        public EnumTipoMoraPrestamo TipoMora
        {
	        get { return tipoMora;}
	        set { tipoMora = value;}
        }
        private decimal interesMoraEfectivoAnual;

        public decimal InteresMoraEfectivoAnual
        {
	        get { return interesMoraEfectivoAnual;}
	        set { interesMoraEfectivoAnual = value;}
        }
        
    }
}
