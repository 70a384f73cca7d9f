/*
 * Holds one correspondence entry: the Secuencia, TipoProceso and Vigencia triple, the Remitente
 * and Destinatario strings with their matching Dependecia, Direccion and Ciudad values, optional
 * Folio and Ncopia counts, UsuarioRegistra, and a list of CopiaAsociada items. It is the element
 * type that RespuestaRegistroCorrespondencia carries, both as a single record and as a list.
 */
using System;
using System.Collections.Generic;

namespace BrilaRa.Sistemas.Transversal.Entidades.Archivo
{
    public class RegistroCorrespondencia
    {
        /// <summary>
        /// The list starts empty rather than null, so code that appends copies or counts them works
        /// on a fresh instance; replacing it through the setter bypasses this.
        /// </summary>
        public RegistroCorrespondencia()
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
        /// Nullable, so a missing FechaProcesamiento is null instead of DateTime.MinValue.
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
        /// A plain string that stays null until set; the class applies no check on its content.
        /// </summary>
        private string _UsuarioRegistra;

        public string UsuarioRegistra
        {
            get { return _UsuarioRegistra; }
            set { _UsuarioRegistra = value; }
        }

        /// <summary>
        /// IdCopiaAsociada is a single nullable int kept alongside the list below; the class never
        /// checks that it matches the IdCopia of any listed CopiaAsociada.
        /// </summary>
        private int? _IdCopiaAsociada;

        public int? IdCopiaAsociada
        {
            get { return _IdCopiaAsociada; }
            set { _IdCopiaAsociada = value; }
        }

        /// <summary>
        /// Ncopia is independent of ListCopiaAsociado.Count; for example a record may hold Ncopia 3
        /// with an empty list, and nothing here reconciles the two.
        /// </summary>
        private int? _Ncopia;

        public int? Ncopia
        {
            get { return _Ncopia; }
            set { _Ncopia = value; }
        }

        private List<CopiaAsociada> _ListCopiaAsociado;

        public List<CopiaAsociada> ListCopiaAsociado
        {
            get { return _ListCopiaAsociado; }
            set { _ListCopiaAsociado = value; }
        }
    }
}
