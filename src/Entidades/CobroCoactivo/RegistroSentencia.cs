/*
 * Holds one record as a mutable set of values: an integer key, identity strings, and several
 * reference strings, each paired with an optional date, plus an optional amount. Every property
 * reads or writes its private field with no validation, trimming or conversion, so whatever the
 * caller sets is returned unchanged. Dates and the amount are nullable, so a value that was never
 * given stays null instead of becoming DateTime.MinValue or 0.
 */
using System;

namespace BrilaRa.Sistemas.Transversal.Entidades.CobroCoactivo
{
    public class RegistroSentencia
    {
        /// <summary>
        /// Plain int, so a new instance reads 0 until set; code that tells new records from stored
        /// ones cannot rely on null here.
        /// </summary>
        int idsentencia;
        string identificacion;
        string contribuyente;
        string concepto;
        string resolsinvigencia;
        /// <summary>
        /// Null when no date was recorded; the getter never substitutes a default.
        /// </summary>
        DateTime? fecharesolsinvigencia;
        /// <summary>
        /// Nullable decimal: null means no amount was given, which is different from an explicit
        /// 0m.
        /// </summary>
        decimal? valortitulo;
        string comparendo;
        string resolucion;
        DateTime? fechaResolucion;
        /// <summary>
        /// Field and property are spelled madamiento, while the date beside them uses Mandamiento;
        /// any mapping by name must use each spelling as written.
        /// </summary>
        string madamientoPago;
        DateTime? fechaMandamiento;
        string decreta;
        string efectiva;
        string descripcion;
        string responsable;
        /// <summary>
        /// A free string; the class enforces no set of allowed values.
        /// </summary>
        string estado;
        string observaciones;
        /// <summary>
        /// Who registered the record and when are both left to the caller, since nothing fills them
        /// on construction.
        /// </summary>
        string usuarioRegistro;
        DateTime? fechaRegistro;

        public int Idsentencia
        {
            get
            {
                return idsentencia;
            }

            set
            {
                idsentencia = value;
            }
        }

        public string Identificacion
        {
            get
            {
                return identificacion;
            }

            set
            {
                identificacion = value;
            }
        }

        public string Contribuyente
        {
            get
            {
                return contribuyente;
            }

            set
            {
                contribuyente = value;
            }
        }

        public string Concepto
        {
            get { return concepto; }
            set { concepto = value; }
        }

        /// <summary>
        /// The property ResolsinVigencia differs in case from Fecharesolsinvigencia, so reflection
        /// or column mapping that matches names exactly must use both forms as written.
        /// </summary>
        public string ResolsinVigencia
        {
            get
            {
                return resolsinvigencia;
            }

            set
            {
                resolsinvigencia = value;
            }
        }

        public DateTime? Fecharesolsinvigencia
        {
            get
            {
                return fecharesolsinvigencia;
            }

            set
            {
                fecharesolsinvigencia = value;
            }
        }

        public decimal? Valortitulo
        {
            get
            {
                return valortitulo;
            }

            set
            {
                valortitulo = value;
            }
        }

        public string Comparendo
        {
            get
            {
                return comparendo;
            }

            set
            {
                comparendo = value;
            }
        }

        public string Resolucion
        {
            get
            {
                return resolucion;
            }

            set
            {
                resolucion = value;
            }
        }

        public DateTime? FechaResolucion
        {
            get
            {
                return fechaResolucion;
            }

            set
            {
                fechaResolucion = value;
            }
        }

        public string MadamientoPago
        {
            get
            {
                return madamientoPago;
            }

            set
            {
                madamientoPago = value;
            }
        }

        public DateTime? FechaMandamiento
        {
            get
            {
                return fechaMandamiento;
            }

            set
            {
                fechaMandamiento = value;
            }
        }

        public string Decreta
        {
            get
            {
                return decreta;
            }

            set
            {
                decreta = value;
            }
        }

        public string Efectiva
        {
            get
            {
                return efectiva;
            }

            set
            {
                efectiva = value;
            }
        }

        public string Descripcion
        {
            get { return descripcion; }
            set { descripcion = value; }
        }

        public string Responsable
        {
            get { return responsable; }
            set { responsable = value; }
        }

        public string Estado
        {
            get
            {
                return estado;
            }

            set
            {
                estado = value;
            }
        }

        public string Observaciones
        {
            get
            {
                return observaciones;
            }

            set
            {
                observaciones = value;
            }
        }

        public string UsuarioRegistro
        {
            get
            {
                return usuarioRegistro;
            }

            set
            {
                usuarioRegistro = value;
            }
        }

        public DateTime? FechaRegistro
        {
            get
            {
                return fechaRegistro;
            }

            set
            {
                fechaRegistro = value;
            }
        }
    }
}
