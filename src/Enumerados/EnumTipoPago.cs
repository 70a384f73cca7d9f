/*
 * Defines payment frequencies, from monthly at 1 down to daily at 4.
 */
namespace BrilaRa.Sistemas.Transversal.Enumerados
{
    public enum EnumTipoPago
    {
        NoAplica = -1,
        Mensual = 1,
        Quincenal = 2,
        Semanal = 3,
        Diaria = 4
    }
}
