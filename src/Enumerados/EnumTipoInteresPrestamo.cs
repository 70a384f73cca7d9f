/*
 * Defines loan interest rate types, annual effective or annual nominal.
 */
namespace BrilaRa.Sistemas.Transversal.Enumerados
{
    public enum EnumTipoInteresPrestamo
    {
        NoAplica = -1,
        EfectivoAnual = 1,
        NominalAnual = 2,
    }
}
