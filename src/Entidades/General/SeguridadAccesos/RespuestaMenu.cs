/*
 * Declares a class with no members; an instance carries no data.
 */
namespace BrilaRa.Sistemas.Transversal.Entidades.General.SeguridadAccesos
{
   public class RespuestaMenu
    {
    }
}
