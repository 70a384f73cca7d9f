/*
 * Response that adds a list of Prestamo to the base Respuesta. The constructor starts the list
 * empty, so callers can add to it without a null check.
 */
using BrilaRa.Sistemas.Transversal.Entidades.General.PeticionRespuesta;
using System.Collections.Generic;

namespace BrilaRa.Sistemas.Transversal.Entidades.Vivienda
{
    public class RespuestaPrestamoConsultar : Respuesta
    {
        public RespuestaPrestamoConsultar()
        {
            ListPrestamos = new List<Prestamo>();
        }
        public List<Prestamo> ListPrestamos { get; set; }
    }
}
