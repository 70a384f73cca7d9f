/*
 * Holds one record built around a file: a person's identificacion, name, dependencia and correo,
 * the file name and path, a tercero and its name, a subject, a process type and a registration
 * date, then an authorising id, user and date, plus two detail ids. All accessors are plain, with
 * no checks, path handling or date stamping. Both dates are non-nullable, so an unset one reads
 * DateTime.MinValue, and a record with no authorisation yet cannot be recognised by a null
 * FechaAutoriza.
 */
using System;

namespace BrilaRa.Sistemas.Transversal.Entidades.Movilidad
{
    public class Firma
    {
        int _id;
        string identificacion;
        string nombreUsuario;
        string dependencia;
        string correo;
        string nombreArchivo;
        /// <summary>
        /// NombreArchivo and RutaArchivo are separate strings that the class never joins, so
        /// whether RutaArchivo already includes the file name depends on the caller.
        /// </summary>
        string rutaArchivo;
        string tercero;
        string nombreTercero;
        string asunto;
        /// <summary>
        /// TipoProceso is free text; the class enforces no fixed set of values.
        /// </summary>
        string tipoProceso;
        DateTime fechaRegistro;
        /// <summary>
        /// IdAutoriza is a string while id, IdDetalle and IdDetalleFirma are ints, so comparing
        /// across them takes a conversion.
        /// </summary>
        string idAutoriza;
        string usuarioAutoriza;
        /// <summary>
        /// Reads DateTime.MinValue until set, so code checking whether authorisation happened must
        /// compare against that value or another field, since null is impossible.
        /// </summary>
        DateTime fechaAutoriza;
        /// <summary>
        /// Both detail ids read 0 until set, and nothing relates IdDetalle to IdDetalleFirma.
        /// </summary>
        int idDetalle;
        int idDetalleFirma;

        /// <summary>
        /// The property is named id in lower case, unlike the others, so exact-case mapping must
        /// use it as written.
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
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

        public string NombreUsuario
        {
            get
            {
                return nombreUsuario;
            }

            set
            {
                nombreUsuario = value;
            }
        }

        public string Dependencia
        {
            get
            {
                return dependencia;
            }

            set
            {
                dependencia = value;
            }
        }

        public string Correo
        {
            get
            {
                return correo;
            }

            set
            {
                correo = value;
            }
        }

        public string NombreArchivo
        {
            get
            {
                return nombreArchivo;
            }

            set
            {
                nombreArchivo = value;
            }
        }

        public string RutaArchivo
        {
            get
            {
                return rutaArchivo;
            }

            set
            {
                rutaArchivo = value;
            }
        }

        public string Tercero
        {
            get
            {
                return tercero;
            }

            set
            {
                tercero = value;
            }
        }

        public string NombreTercero
        {
            get
            {
                return nombreTercero;
            }

            set
            {
                nombreTercero = value;
            }
        }

        public string Asunto
        {
            get
            {
                return asunto;
            }

            set
            {
                asunto = value;
            }
        }

        public string TipoProceso
        {
            get
            {
                return tipoProceso;
            }

            set
            {
                tipoProceso = value;
            }
        }

        public DateTime FechaRegistro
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

        public string IdAutoriza
        {
            get
            {
                return idAutoriza;
            }

            set
            {
                idAutoriza = value;
            }
        }

        public string UsuarioAutoriza
        {
            get
            {
                return usuarioAutoriza;
            }

            set
            {
                usuarioAutoriza = value;
            }
        }

        public DateTime FechaAutoriza
        {
            get
            {
                return fechaAutoriza;
            }

            set
            {
                fechaAutoriza = value;
            }
        }

        public int IdDetalle
        {
            get
            {
                return idDetalle;
            }

            set
            {
                idDetalle = value;
            }
        }

        public int IdDetalleFirma
        {
            get
            {
                return idDetalleFirma;
            }

            set
            {
                idDetalleFirma = value;
            }
        }
    }
}
