/*
 * Defines correspondence types; Seleccionar is 0, so it is the enum's default value.
 */
namespace BrilaRa.Sistemas.Transversal.Enumerados
{
    public enum EnumTipoCorrespondencia
    {
        Seleccionar = 0,
        Recibidos = 1,
        Internos = 2,
        Enviados = 3
    }
}
