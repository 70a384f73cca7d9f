/*
 * Command-line example that reads the directory users matching the filter in the first argument,
 * prints them, prints every user, then builds one HTML message and mails it to the filtered users
 * whose address passes CorreoValido. The second and third arguments are the sender and the server.
 * The optional fourth and fifth arguments are the paths of an attachment and an embedded image,
 * and each is null when absent. The filtered list is fetched once and used both for printing and
 * for the recipients.
 */
using System;
using System.Collections.Generic;
using BrilaRa.Sistemas.Transversal.Entidades.General;
using BrilaRa.Sistemas.Transversal.General;

namespace Ejemplo
{
    /// <summary>
    /// Calls the library the way an application does, with the settings of App.config: lists the
    /// directory's users and mails those of the filter that have a valid address.
    /// </summary>
    internal class Program
    {
        private static int Main(string[] args)
        {
            // With fewer than three arguments the sender or the server is unknown, so it prints
            // the usage line and exits with code 1 before any directory call.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("Usage: Ejemplo.exe FILTRO REMITENTE SERVIDOR [ADJUNTO] [IMAGEN]");
                return 1;
            }

            List<UsuarioLDAP> usuarios = Helper.ObtenerUsuarioDA(args[0]);
            Console.WriteLine("Users of " + args[0] + ":");
            foreach (UsuarioLDAP usuario in usuarios)
                Console.WriteLine(string.Join("\t", usuario.UsuarioRed, usuario.NombreCompleto, usuario.Cedula, usuario.Correo));

            Console.WriteLine("All users:");
            foreach (UsuarioLDAP usuario in Helper.ObtenerUsuarioDA())
                Console.WriteLine(string.Join("\t", usuario.UsuarioRed, usuario.NombreCompleto, usuario.Dependencia));

            MensajeCorreo mensaje = new MensajeCorreo
            {
                Titulo = "Notificación",
                Texto = "<p>Tiene una notificación pendiente en la ventanilla de correspondencia.</p>",
                Remitente = args[1],
                ServidorCorreos = args[2],
                RutaArchivoAdjunto = args.Length > 3 ? args[3] : null,
                RutaArchivoIntegrado = args.Length > 4 ? args[4] : null
            };
            // Addresses that fail CorreoValido are skipped silently, so only users with a
            // well-formed mail become recipients.
            foreach (UsuarioLDAP usuario in usuarios)
            {
                if (usuario.Correo.CorreoValido())
                    mensaje.Destinatarios.Add(usuario.Correo);
            }
            // An empty recipient list returns 0 without calling EnviarCorreo, so nothing is sent.
            if (mensaje.Destinatarios.Count == 0)
            {
                Console.WriteLine("No user of the filter has a valid e-mail address; nothing was sent.");
                return 0;
            }
            Helper.EnviarCorreo(mensaje);
            Console.WriteLine("Mail sent to " + mensaje.Destinatarios.Count + " recipients.");
            return 0;
        }
    }
}
