/*
 * Checks that AgregarSeparadorDecimalDesdeServidor replaces the given server separator with the
 * current culture's decimal separator, and that null or empty input returns an empty string.
 */
using System.Globalization;
using System.Threading;
using BrilaRa.Sistemas.Transversal.General;
using Xunit;

namespace BrilaRa.Sistemas.Transversal.Tests
{
    public class HelperTests
    {
        [Fact]
        public void AgregarSeparadorDecimalDesdeServidor_UsaElSeparadorDeLaCultura()
        {
            // The culture is set for the whole thread, so the finally block restores it for later
            // tests. Under es-CO the separator is a comma, so 1234.5 becomes 1234,5.
            CultureInfo anterior = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("es-CO");
                Assert.Equal("1234,5", Helper.AgregarSeparadorDecimalDesdeServidor("1234.5", "."));
                Assert.Equal(string.Empty, Helper.AgregarSeparadorDecimalDesdeServidor(null, "."));
                Assert.Equal(string.Empty, Helper.AgregarSeparadorDecimalDesdeServidor(string.Empty, "."));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = anterior;
            }
        }
    }
}
