/*
 * Integration tests that send real messages through Helper.EnviarCorreo and then look for the
 * delivered file in a maildir folder. Each message gets a unique subject from a new GUID, so
 * Recibido finds exactly that message among files left by earlier runs. The tests check blind-copy
 * delivery, headers, the HTML body, the attachment and embedded image, and that bad input throws
 * before anything is delivered.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using BrilaRa.Sistemas.Transversal.Entidades.General;
using BrilaRa.Sistemas.Transversal.General;
using Xunit;

namespace BrilaRa.Sistemas.Transversal.Tests
{
    /// <summary>
    /// Sends through the mail stand-in that stubs/start runs on 127.0.0.1, port 2525 from App.config,
    /// and reads what it kept in the maildir stubs/run/correo.
    /// </summary>
    public class CorreoTests
    {
        /// <summary>
        /// Walks four levels up from the test output directory to reach the folder that holds
        /// stubs, then into the maildir's new folder where delivered messages land.
        /// </summary>
        private static readonly string Buzon = Path.GetFullPath(Path.Combine(
            AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "run", "correo", "new"));

        private static MensajeCorreo NuevoMensaje(params string[] destinatarios)
        {
            MensajeCorreo mensaje = new MensajeCorreo
            {
                Titulo = "Cobro " + Guid.NewGuid().ToString("N"),
                Texto = "<p>Notificación de cobro</p>",
                Remitente = "notificaciones@transversal.gov.co",
                ServidorCorreos = "127.0.0.1"
            };
            mensaje.Destinatarios.AddRange(destinatarios);
            return mensaje;
        }

        /// <summary>
        /// The received message whose subject is the given one, read byte for byte as Latin-1 text,
        /// or null when none arrived.
        /// </summary>
        private static string Recibido(string titulo)
        {
            // SingleOrDefault throws if more than one stored message has the subject, which the
            // GUID in each subject prevents.
            Encoding latin1 = Encoding.GetEncoding("ISO-8859-1");
            return Directory.GetFiles(Buzon)
                .Select(archivo => latin1.GetString(File.ReadAllBytes(archivo)))
                .SingleOrDefault(texto => texto.Contains("\nSubject: " + titulo + "\n"));
        }

        private static string DecodificarQuotedPrintable(string texto)
        {
            // Soft line breaks, an equals sign at the end of a line with or without a carriage
            // return, are removed first so that split lines rejoin. Each =XX pair then becomes the
            // char of that byte, e.g. =3D becomes "=". Only uppercase hex digits are matched.
            texto = Regex.Replace(texto, "=\r?\n", string.Empty);
            return Regex.Replace(texto, "=([0-9A-F]{2})", m => ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString());
        }

        [Fact]
        public void EnviarCorreo_LlegaATodosLosDestinatariosComoCopiaOculta()
        {
            MensajeCorreo mensaje = NuevoMensaje("ana.perez@transversal.gov.co", "marta.rojas@transversal.gov.co");

            Helper.EnviarCorreo(mensaje);

            string recibido = Recibido(mensaje.Titulo);
            Assert.NotNull(recibido);
            // The addresses appear only in X-RcptTo while the To header is empty, showing that
            // both went as blind copies of one message.
            Assert.Contains("\nX-RcptTo: ana.perez@transversal.gov.co, marta.rojas@transversal.gov.co\n", recibido);
            Assert.Matches(new Regex(@"^To: *$", RegexOptions.Multiline), recibido);
            Assert.Contains("\nX-Priority: 1\n", recibido);
            Assert.Contains("Content-Type: text/html; charset=iso-8859-1", recibido);
            // The body is checked after decoding because the accented character is carried in
            // quoted-printable form.
            Assert.Contains("<p>Notificación de cobro</p>", DecodificarQuotedPrintable(recibido));
        }

        [Fact]
        public void EnviarCorreo_AdjuntaElArchivoYEnlazaLaImagen()
        {
            string carpeta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            MensajeCorreo mensaje = NuevoMensaje("ana.perez@transversal.gov.co");
            mensaje.RutaArchivoAdjunto = Path.Combine(carpeta, "deudas.txt");
            mensaje.RutaArchivoIntegrado = Path.Combine(carpeta, "logo.jpg");
            File.WriteAllText(mensaje.RutaArchivoAdjunto, "placa;valor\nABC123;150000\n");
            // Four arbitrary bytes serve as the image file; only its reference in the body is
            // checked.
            File.WriteAllBytes(mensaje.RutaArchivoIntegrado, new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 });

            Helper.EnviarCorreo(mensaje);

            string recibido = Recibido(mensaje.Titulo);
            Assert.NotNull(recibido);
            Assert.Contains("content-disposition: attachment; filename=deudas.txt", recibido);
            Assert.Contains(Convert.ToBase64String(Encoding.ASCII.GetBytes("placa;valor\nABC123;150000\n")), recibido);
            // The image is appended after the text as an img tag whose cid is ImageGM_left,
            // although the file is named logo.jpg.
            Assert.Contains("<p>Notificación de cobro</p><p><img alt=\"\" src=\"cid:ImageGM_left\"/></p>",
                DecodificarQuotedPrintable(recibido));
            Directory.Delete(carpeta, true);
        }

        [Fact]
        public void EnviarCorreo_NoEnviaConDestinatarioMalFormadoNiAdjuntoInexistente()
        {
            MensajeCorreo malFormado = NuevoMensaje("ana.perez@@transversal");
            MensajeCorreo sinAdjunto = NuevoMensaje("ana.perez@transversal.gov.co");
            sinAdjunto.RutaArchivoAdjunto = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");

            // A malformed recipient must raise FormatException and a missing attachment
            // FileNotFoundException; the Null checks below confirm that neither message reached
            // the maildir.
            Assert.Throws<FormatException>(() => Helper.EnviarCorreo(malFormado));
            Assert.Throws<FileNotFoundException>(() => Helper.EnviarCorreo(sinAdjunto));

            Assert.Null(Recibido(malFormado.Titulo));
            Assert.Null(Recibido(sinAdjunto.Titulo));
        }
    }
}
