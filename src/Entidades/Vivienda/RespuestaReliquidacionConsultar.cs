/*
 * Response that adds a LisReliquidaciones list of Reliquidacion to the base Respuesta. The list
 * starts empty, so callers can add to it directly.
 */
using BrilaRa.Sistemas.Transversal.Entidades.General.PeticionRespuesta;
using System.Collections.Generic;

namespace BrilaRa.Sistemas.Transversal.Entidades.Vivienda
{
    public class RespuestaReliquidacionConsultar : Respuesta
    {
        public RespuestaReliquidacionConsultar()
        {
            LisReliquidaciones = new List<Reliquidacion>();
        }
        public List<Reliquidacion> LisReliquidaciones { get; set; }
    }
}
