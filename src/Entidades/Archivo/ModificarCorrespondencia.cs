/*
 * Holds the editable values of a correspondence entry, a list of CopiaAsociada items, and the pair
 * FechaModifica and UsuarioModifica. It repeats nearly every property of RegistroCorrespondencia
 * but shares no base type with it, so moving data between the two means copying each property by
 * hand. The differences are FechaModifica and UsuarioModifica here, against UsuarioRegistra and
 * IdCopiaAsociada there.
 */
using System;
using System.Collections.Generic;

namespace BrilaRa.Sistemas.Transversal.Entidades.Archivo
{
     public class ModificarCorrespondencia
    {
        /// <summary>
        /// Starting with an empty list lets callers add copies straight away without a null check;
        /// the public setter still accepts null, which would remove that guarantee.
        /// </summary>
        public ModificarCorrespondencia()
        {
            ListCopiaAsociado = new List<CopiaAsociada>();
        }
        
        private decimal _Secuencia;

        public decimal Secuencia
        {
            get { return _Secuencia; }
            set { _Secuencia = value; }
        }

        /// <summary>
        /// Nullable, so an unset FechaProcesamiento stays null rather than reading as
        /// DateTime.MinValue, unlike FechaModifica further down.
        /// </summary>
        private DateTime? _FechaProcesamiento;
        
        public DateTime? FechaProcesamiento
        {
            get { return _FechaProcesamiento; }
            set { _FechaProcesamiento = value; }
        }

        private string _TipoProceso;

        public string TipoProceso
        {
            get { return _TipoProceso; }
            set { _TipoProceso = value; }
        }

        private string _Remitente;

        public string Remitente
        {
            get { return _Remitente; }
            set { _Remitente = value; }
        }

        private string _DependeciaRemite;

        public string DependeciaRemite
        {
            get { return _DependeciaRemite; }
            set { _DependeciaRemite = value; }
        }

        private string _Asunto;

        public string Asunto
        {
            get { return _Asunto; }
            set { _Asunto = value; }
        }

        private string _Destinatario;

        public string Destinatario
        {
            get { return _Destinatario; }
            set { _Destinatario = value; }
        }

        private string _DependeciaDestino;

        public string DependeciaDestino
        {
            get { return _DependeciaDestino; }
            set { _DependeciaDestino = value; }
        }

        private string _Direccion;

        public string Direccion
        {
            get { return _Direccion; }
            set { _Direccion = value; }
        }

        private string _Ciudad;

        public string Ciudad
        {
            get { return _Ciudad; }
            set { _Ciudad = value; }
        }

        /// <summary>
        /// Folio and Ncopia are nullable ints, so null means no value was given, which is distinct
        /// from 0.
        /// </summary>
        private int? _Folio;

        public int? Folio
        {
            get { return _Folio; }
            set { _Folio = value; }
        }

        private string _Vigencia;

        public string Vigencia
        {
            get { return _Vigencia; }
            set { _Vigencia = value; }
        }

        /// <summary>
        /// Nothing here ties Ncopia to the number of items in ListCopiaAsociado; keeping them in
        /// step is up to whoever fills this object.
        /// </summary>
        private int? _Ncopia;

        public int? Ncopia
        {
            get { return _Ncopia; }
            set { _Ncopia = value; }
        }

        /// <summary>
        /// The list is a shared mutable reference: anyone holding it sees later additions, and
        /// assigning a new list replaces it for every later reader of the property.
        /// </summary>
        private List<CopiaAsociada> _ListCopiaAsociado;

        public List<CopiaAsociada> ListCopiaAsociado
        {
            get { return _ListCopiaAsociado; }
            set { _ListCopiaAsociado = value; }
        }
        

        /// <summary>
        /// Not nullable: when never assigned it reads as DateTime.MinValue, so callers must test
        /// for that value rather than for null.
        /// </summary>
        private DateTime _FechaModifica;

        public DateTime FechaModifica
        {
            get { return _FechaModifica; }
            set { _FechaModifica = value; }
        }

        private string _UsuarioModifica;

        public string UsuarioModifica
        {
            get { return _UsuarioModifica; }
            set { _UsuarioModifica = value; }
        }
    }
}
