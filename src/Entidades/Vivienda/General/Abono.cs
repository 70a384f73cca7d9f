/*
 * Holds one record with an id, a whole-number amount, a date, a description and a
 * TransaccionAuditoria. The constructor creates the audit object so Transaccion is non-null on a
 * new instance, though its own date still reads DateTime.MinValue until set.
 */
using BrilaRa.Sistemas.Transversal.Entidades.General;
using BrilaRa.Sistemas.Transversal.Entidades.General.Auditoria;
using System;

namespace BrilaRa.Sistemas.Transversal.Entidades.Vivienda.General
{
    public class Abono
    {
        int id;
        /// <summary>
        /// ValorAbono is an int, so it cannot store fractions: a value such as 1500.75 has to be
        /// rounded or truncated by the caller before it is set.
        /// </summary>
        int valorabono;
        DateTime fechaabono;
        string descripcion;
        TransaccionAuditoria transaccion;

        public Abono() {
            Transaccion = new TransaccionAuditoria();
        }   
      

        public int Id
        {
            get
            {
                return id;
            }

            set
            {
                id = value;
            }
        }

        public int ValorAbono
        {
            get
            {
                return valorabono;
            }

            set
            {
                valorabono = value;
            }
        }

        public DateTime FechaAbono
        {
            get
            {
                return fechaabono;
            }

            set
            {
                fechaabono = value;
            }
        }

        public string Descripcion
        {
            get
            {
                return descripcion;
            }

            set
            {
                descripcion = value;
            }
        }

        public TransaccionAuditoria Transaccion
        {
            get
            {
                return transaccion;
            }

            set
            {
                transaccion = value;
            }
        }
    }
}
