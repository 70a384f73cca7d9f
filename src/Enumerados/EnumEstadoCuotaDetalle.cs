/*
 * Defines the states of a loan instalment detail, numbered from 1.
 */
namespace BrilaRa.Sistemas.Transversal.Enumerados
{
    public enum EnumEstadoCuotaDetalle
    {
        NoAplica = -1,
        Pendiente = 1,
        Paga = 2,
        Mora = 3
    }
}
