/*
 * Defines report identifiers numbered 1 to 10, with NoAplica at -1; an unassigned value defaults
 * to 0, which names no report.
 */
namespace BrilaRa.Sistemas.Transversal.Enumerados
{
    public enum EnumReportes
    {
        NoAplica = -1,
        ReciboCaja = 1,
        PagosComercio = 2,
        PagosPredial = 3,
        CobroCoactivoBusqueda = 4,
        CobroCoactivoResol = 5,
        CobroCoactivoMadamiento = 6,
        CobroCoactivoResolsinVig = 7,
        CobroCoactivoValorTitulo = 8,
        Archivo = 9,
        CargaMasiva = 10,
    }
}
