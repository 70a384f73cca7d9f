/*
 * Records who made a change, when, and from which address, as three independent read-write
 * properties. FechaTransaccion is a non-nullable DateTime, so it reads DateTime.MinValue until a
 * caller sets it; nothing here stamps the current time.
 */
using System;

namespace BrilaRa.Sistemas.Transversal.Entidades.General.Auditoria
{
   public class TransaccionAuditoria
    {
        string usuarioTransaccion;

        public string UsuarioTransaccion
        {
            get
            {
                return usuarioTransaccion;
            }

            set
            {
                usuarioTransaccion = value;
            }
        }

        DateTime fechaTransaccion;

        public DateTime FechaTransaccion
        {
            get
            {
                return fechaTransaccion;
            }

            set
            {
                fechaTransaccion = value;
            }
        }

        string ipTransaccion;

        public string IpTransaccion
        {
            get
            {
                return ipTransaccion;
            }

            set
            {
                ipTransaccion = value;
            }
        }
    }

   
}
