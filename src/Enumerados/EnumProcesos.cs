/*
 * Defines process identifiers; NoAplica is -1 and the others run from 1 to 6.
 */
namespace BrilaRa.Sistemas.Transversal.Enumerados
{
    public enum EnumProcesos
    {
        NoAplica = -1,
        CorreoMasivo = 1,
        VUR = 2,
        EstablecimientoComercialMovil = 3,
        RegistroCorrespondecia = 4,
        ReciboCaja = 5,
        Sysman = 6
    }
}
