/*
 * Response that adds one Reliquidacion to the base Respuesta. The constructor creates it, so a new
 * response never holds a null Reliquidacion.
 */
using BrilaRa.Sistemas.Transversal.Entidades.General.PeticionRespuesta;

namespace BrilaRa.Sistemas.Transversal.Entidades.Vivienda
{
    public class RespuestaReliquidacionCrear : Respuesta
    {
        public RespuestaReliquidacionCrear()
        {
            Reliquidacion = new Reliquidacion();
        }

        public Reliquidacion Reliquidacion { get; set; }
    }
}
