using System;

namespace BrilaRa.Sistemas.Transversal.Entidades.General
{
    /// <summary>
    /// Error record: when, in which process and for which user it happened. Descripcion2 holds a
    /// second description next to Descripcion.
    /// </summary>
    public class Error
    {
        /// <summary>
        /// Id del error
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Fecha en que se generó el error
        /// </summary>
        public DateTime FechaError { get; set; }
        /// <summary>
        /// Descripción del error
        /// </summary>
        public string Descripcion { get; set; }
        /// <summary>
        /// Descripción del error
        /// </summary>
        public string Descripcion2 { get; set; }
        /// <summary>
        /// Proceso desde el que se genera el error
        /// </summary>
        public string Proceso { get; set; }
        /// <summary>
        /// Usuario asociado al error
        /// </summary>
        public string Usuario { get; set; }
    }
}
