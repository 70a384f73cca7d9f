/*
 * Carries the inputs for creating a loan: borrower identity, three dates, rates, term, amount,
 * payment, interest and arrears types, and descriptive text. It adds plain get/set properties with
 * no validation to whatever Parametros supplies. An unset DateTime stays DateTime.MinValue, an
 * unset string stays null and an unset number stays zero, so the code that consumes these values
 * must handle those defaults.
 */
using System;
using BrilaRa.Sistemas.Transversal.Enumerados;
using BrilaRa.Sistemas.Transversal.Entidades.General.PeticionRespuesta;

namespace BrilaRa.Sistemas.Transversal.Entidades.Vivienda
{
    public class ParametrosPrestamoCrear:Parametros
    {
                
        /// <summary>
        /// Approval, disbursement and first-instalment dates are kept separately, and nothing here
        /// requires them to be in any particular order.
        /// </summary>
        private DateTime fechaPrimeraCuota;

        public DateTime FechaPrimeraCuota
        {
            get { return fechaPrimeraCuota; }
            set { fechaPrimeraCuota = value; }
        }
        private DateTime fechaAprobacion;

        public DateTime FechaAprobacion
        {
            get { return fechaAprobacion; }
            set { fechaAprobacion = value; }
        }
        private DateTime fechaDesembolso;

        public DateTime FechaDesembolso
        {
            get { return fechaDesembolso; }
            set { fechaDesembolso = value; }
        }
        private string cedula;

        public string Cedula
        {
            get { return cedula; }
            set { cedula = value; }
        }
        private string nombre;

        public string Nombre
        {
            get { return nombre; }
            set { nombre = value; }
        }
        /// <summary>
        /// Rates are decimal here but double in Prestamo, so copying them across needs an explicit
        /// cast and can lose decimal precision.
        /// </summary>
        private decimal interesEfectivoAnual;

        public decimal InteresEfectivoAnual
        {
            get { return interesEfectivoAnual; }
            set { interesEfectivoAnual = value; }
        }
        private decimal interesNominalAnual;

        public decimal InteresNominalAnual
        {
            get { return interesNominalAnual; }
            set { interesNominalAnual = value; }
        }
        private int plazo;
        public int Plazo
        {
            get { return plazo; }
            set { plazo = value; }
        }
        /// <summary>
        /// The amount is an int, so it holds whole units only. Negative or zero values are accepted
        /// as given.
        /// </summary>
        private int valor;

        public int Valor
        {
            get { return valor; }
            set { valor = value; }
        }
        private string resolucion;

        public string Resolucion
        {
            get { return resolucion; }
            set { resolucion = value; }
        }
        private decimal interesAdmonEfectivoAnual;

        public decimal InteresAdmonEfectivoAnual
        {
	        get { return interesAdmonEfectivoAnual;}
	        set { interesAdmonEfectivoAnual = value;}
        }
        /// <summary>
        /// The payment, interest and arrears choices are typed as enums here, while Prestamo keeps
        /// them as plain int codes, so each one must be cast when mapping to the entity.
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
        private string descripcion;

        public string Descripcion
        {
	        get { return descripcion;}
	        set { descripcion = value;}
        }


    }
}
