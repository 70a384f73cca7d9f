/*
 * Tests the string extension methods: address validation that ignores surrounding spaces,
 * case-insensitive extension checks, culture-dependent number validation and day/month/year
 * parsing. The number tests set es-CO, where the comma is the decimal separator, and restore the
 * previous culture afterwards.
 */
using System;
using System.Globalization;
using System.Threading;
using BrilaRa.Sistemas.Transversal.General;
using Xunit;

namespace BrilaRa.Sistemas.Transversal.Tests
{
    public class MetodosExtensionTests
    {
        [Fact]
        public void CorreoValido_AceptaDireccionBienFormadaAunConEspacios()
        {
            Assert.True("ana.perez@transversal.gov.co".CorreoValido());
            Assert.True("  ana.perez@transversal.gov.co ".CorreoValido());
            Assert.False("ana.perez@@transversal".CorreoValido());
            Assert.False(string.Empty.CorreoValido());
        }

        [Fact]
        public void ValidarExtension_ReconoceCadaTipoSinDistinguirMayusculas()
        {
            // Extensions match regardless of case, and a full path with folders is accepted.
            Assert.True(@"C:\cargas\terceros.TXT".ValidarExtensionArchivoTxt());
            Assert.True("deudas.xls".ValidarExtensionArchivoExcel());
            Assert.True("deudas.XLSX".ValidarExtensionArchivoExcel());
            Assert.True("firma.Jpg".ValidarExtensionArchivoJpg());
            Assert.False("terceros.pdf".ValidarExtensionArchivoTxt());
            Assert.False("deudas.csv".ValidarExtensionArchivoExcel());
            Assert.False("firma.png".ValidarExtensionArchivoJpg());
        }

        [Fact]
        public void ValidarNumeros_UsanLaCulturaActual()
        {
            CultureInfo anterior = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("es-CO");
                // Under es-CO, 1,5 is a valid float and decimal but not a valid integer, because
                // it has a fractional part.
                Assert.True("1,5".ValidarFloat());
                Assert.True("1234,75".ValidarDecimal());
                Assert.True("-42".ValidarEntero());
                Assert.False("1,5".ValidarEntero());
                Assert.False("uno".ValidarFloat());
                Assert.False("1,5x".ValidarDecimal());
                Assert.False(string.Empty.ValidarEntero());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = anterior;
            }
        }

        [Fact]
        public void ConvertirStringADateTime_LeeDiaMesAnio()
        {
            Assert.Equal(new DateTime(2024, 2, 29), "29/02/2024".ConvertirStringADateTime());
            // An empty string yields DateTime.MinValue instead of throwing.
            Assert.Equal(DateTime.MinValue, string.Empty.ConvertirStringADateTime());
        }

        [Fact]
        public void ConvertirStringADateTime_LanzaLaExcepcionDeCadaError()
        {
            // Errors are not wrapped. A missing year part throws IndexOutOfRangeException, a
            // non-numeric day throws FormatException, and a day beyond the month's length throws
            // ArgumentOutOfRangeException, so callers must catch each type.
            Assert.Throws<IndexOutOfRangeException>(() => "29/02".ConvertirStringADateTime());
            Assert.Throws<FormatException>(() => "dd/02/2024".ConvertirStringADateTime());
            Assert.Throws<ArgumentOutOfRangeException>(() => "30/02/2024".ConvertirStringADateTime());
        }
    }
}
