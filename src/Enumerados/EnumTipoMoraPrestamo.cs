/*
 * Defines the two kinds of loan late interest, plus NoAplica at -1.
 */
namespace BrilaRa.Sistemas.Transversal.Enumerados
{
    public enum EnumTipoMoraPrestamo
    {
        NoAplica = -1,
        MoraDecretoMpal = 1,
        MoraSuperFinanciera = 2,
    }
}
