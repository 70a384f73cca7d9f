/*
 * Defines loan states; NoAplica is -1, outside the numbered states 1 to 3.
 */
namespace BrilaRa.Sistemas.Transversal.Enumerados
{
    public enum EnumEstadoPrestamo
    {
        NoAplica = -1,
        Creado = 1,
        Confirmado = 2,
        Reliquidado = 3,

    }
}
