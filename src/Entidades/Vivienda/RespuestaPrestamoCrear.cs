/*
 * Response that adds one Prestamo to the base Respuesta. The constructor creates an empty
 * Prestamo, so the property starts non-null.
 */
using BrilaRa.Sistemas.Transversal.Entidades.General.PeticionRespuesta;

namespace BrilaRa.Sistemas.Transversal.Entidades.Vivienda
{
    public class RespuestaPrestamoCrear : Respuesta
    {
        public RespuestaPrestamoCrear()
        {
            Prestamo = new Prestamo();
        }
        public Prestamo Prestamo { get; set; }
    }
}
