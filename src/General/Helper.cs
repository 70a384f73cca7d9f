/*
 * Static utilities for directory lookups, e-mail sending and decimal-separator conversion. Both
 * ObtenerUsuarioDA overloads search the directory named by the LDAPPath app setting and skip
 * entries that lack required attributes. They map each remaining entry to a UsuarioLDAP.
 * EnviarCorreo turns a MensajeCorreo into a MailMessage through PrepararCorreo and sends it over
 * SMTP. There is no shared state: every configuration value is read from AppSettings at call time.
 */
using BrilaRa.Sistemas.Transversal.Entidades.General;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.DirectoryServices;
using System.Net.Mail;
using System.Net.Mime;
using System.Text;
using System.Threading;

namespace BrilaRa.Sistemas.Transversal.General
{
    public class Helper
    {
        /// <summary>
        /// Runs the caller's LDAP filter as the process identity, since no credentials are passed.
        /// An entry is kept only if its schema class is "user" and givenname, displayName and
        /// sAMAccountName are all non-empty. mail may be empty. If nothing qualifies, the method
        /// returns an empty list.
        /// </summary>
        public static List<UsuarioLDAP> ObtenerUsuarioDA(string filtro)
        {
            List<UsuarioLDAP> lisUser = new List<UsuarioLDAP>();
            UsuarioLDAP usLDAPEnt;
            string serverDomain = ConfigurationManager.AppSettings["LDAPPath"];
            string dominio = ConfigurationManager.AppSettings["LDAPDomain"];
            using (DirectoryEntry den = new DirectoryEntry(serverDomain))
            {
                DirectorySearcher ds = new DirectorySearcher(den);
                ds.Filter = filtro;                    
                using (SearchResultCollection resultsUsers = ds.FindAll())
                {
                    foreach (SearchResult srResult in resultsUsers)
                    {
                        usLDAPEnt = new UsuarioLDAP();
                        DirectoryEntry deUser = srResult.GetDirectoryEntry();
                        // Groups, computers and any other object class are skipped here, so only
                        // user entries reach the attribute checks.
                        if (!deUser.SchemaClassName.Equals("user"))
                        {
                            continue;
                        }
                        // A missing attribute is read as an empty string. An empty required value
                        // skips the whole entry rather than adding a partial record.
                        string nombre = deUser.Properties["givenname"].Value == null ? string.Empty : deUser.Properties["givenname"].Value.ToString();
                        if (string.IsNullOrEmpty(nombre))
                            continue;
                        string nombreCompleto = deUser.Properties["displayName"].Value == null ? string.Empty : deUser.Properties["displayName"].Value.ToString();
                        if (string.IsNullOrEmpty(nombreCompleto))
                            continue;
                        string cedula = deUser.Properties["sAMAccountName"].Value == null ? string.Empty : deUser.Properties["sAMAccountName"].Value.ToString();
                        if (string.IsNullOrEmpty(cedula))
                            continue;
                    
                        // Reads the same account-name attribute as cedula, with the attribute name
                        // in different case. Only this copy receives the domain prefix below.
                        string userName = deUser.Properties["samaccountname"].Value == null ? string.Empty : deUser.Properties["samaccountname"].Value.ToString();
                        if (string.IsNullOrEmpty(userName))
                            continue;
                        // The LDAPDomain value is prepended as is, with no separator added. For
                        // example, a setting of "CORP\" and an account "jdoe" give "CORP\jdoe", so
                        // the setting must carry its own backslash.
                        if (!userName.Contains("\\"))
                            userName = dominio + userName;
                        string mail = deUser.Properties["mail"].Value == null ? string.Empty : deUser.Properties["mail"].Value.ToString();

                        usLDAPEnt.Correo = mail;
                        usLDAPEnt.Nombre = nombre;
                        usLDAPEnt.UsuarioRed = userName;
                        usLDAPEnt.NombreCompleto = nombreCompleto;
                        usLDAPEnt.Cedula = cedula;
                        lisUser.Add(usLDAPEnt);
                    }
                }
                // The return sits inside the using block, so the root DirectoryEntry is disposed
                // only after the list is built.
                return lisUser;
            }            
        }
        /// <summary>
        /// Lists users with the LDAPFiltroTodos filter, binding with the Username and Password
        /// settings and secure authentication. Unlike the filtered overload, it does not check the
        /// schema class, and it also fills Dependencia from the title attribute.
        /// </summary>
        public static List<UsuarioLDAP> ObtenerUsuarioDA()
        {
            List<UsuarioLDAP> lisUser = new List<UsuarioLDAP>();
            UsuarioLDAP usLDAPEnt;
            string serverDomain = ConfigurationManager.AppSettings["LDAPPath"];
            string usuario = ConfigurationManager.AppSettings["Username"];
            string password = ConfigurationManager.AppSettings["Password"];
            string dominio = ConfigurationManager.AppSettings["LDAPDomain"];
            string ldapFiltro = ConfigurationManager.AppSettings["LDAPFiltroTodos"];
            using (DirectoryEntry den = new DirectoryEntry(serverDomain, usuario, password, AuthenticationTypes.Secure))
            {
                // The credentials were already passed to the constructor. They are assigned again
                // only when both settings are non-empty.
                if ((!string.IsNullOrEmpty(usuario)) && (!string.IsNullOrEmpty(password)))
                {
                    den.Username = usuario;
                    den.Password = password;
                }

                DirectorySearcher ds = new DirectorySearcher(den);

                ds.Filter = ldapFiltro;
                using (SearchResultCollection resultsUsers = ds.FindAll())
                {
                    foreach (SearchResult srResult in resultsUsers)
                    {
                        usLDAPEnt = new UsuarioLDAP();
                        DirectoryEntry deUser = srResult.GetDirectoryEntry();

                        string nombre = deUser.Properties["givenname"].Value == null ? string.Empty : deUser.Properties["givenname"].Value.ToString();
                        if (string.IsNullOrEmpty(nombre))
                            continue;
                        string nombreCompleto = deUser.Properties["displayName"].Value == null ? string.Empty : deUser.Properties["displayName"].Value.ToString();
                        if (string.IsNullOrEmpty(nombreCompleto))
                            continue;
                        // userName receives the domain prefix. cedula, read from the same
                        // attribute just below, keeps the bare account name.
                        string userName = deUser.Properties["sAMAccountName"].Value == null ? string.Empty : deUser.Properties["sAMAccountName"].Value.ToString();
                        if (string.IsNullOrEmpty(userName))
                            continue;
                        if (!userName.Contains("\\"))
                            userName = dominio + userName;
                        string cedula = deUser.Properties["sAMAccountName"].Value == null ? string.Empty : deUser.Properties["sAMAccountName"].Value.ToString();
                        if (string.IsNullOrEmpty(cedula))
                            continue;
                        string mail = deUser.Properties["mail"].Value == null ? string.Empty : deUser.Properties["mail"].Value.ToString();

                        // title is optional and becomes an empty string when absent. It does not
                        // cause the entry to be skipped.
                        string dependencia = deUser.Properties["title"].Value == null ? string.Empty : deUser.Properties["title"].Value.ToString();

                        usLDAPEnt.Correo = mail;
                        usLDAPEnt.Nombre = nombre;
                        usLDAPEnt.UsuarioRed = userName;
                        usLDAPEnt.NombreCompleto = nombreCompleto;
                        usLDAPEnt.Cedula = cedula;
                        usLDAPEnt.Dependencia = dependencia;
                        lisUser.Add(usLDAPEnt);
                    }
                }
                return lisUser;
            }
        }

        /// <summary>
        /// Builds the message with PrepararCorreo, sets the host from ServidorCorreos, sends the
        /// message and then disposes both the client and the message. If any step fails, including
        /// preparation, both are disposed and the exception is thrown on to the caller, so nothing
        /// is sent in a partial state.
        /// </summary>
        public static void EnviarCorreo(MensajeCorreo parametros)
        {
            SmtpClient cliente = new SmtpClient();
            MailMessage mensajeCorreo = new MailMessage();
            try
            {
                mensajeCorreo = PrepararCorreo(parametros);
                // Only the host and delivery method are set here; the port, credentials and other
                // SMTP settings are left to the client's defaults.
                cliente.Host = parametros.ServidorCorreos;
                cliente.DeliveryMethod = SmtpDeliveryMethod.Network;
                
                cliente.Send(mensajeCorreo);
                cliente.Dispose();
                mensajeCorreo.Dispose();
            }
            catch (Exception ex)
            {
                cliente.Dispose();
                mensajeCorreo.Dispose();
                throw ex;
            }
        }

        /// <summary>
        /// Every recipient goes into Bcc, so recipients do not see one another. A malformed address
        /// makes the MailAddress constructor throw before anything is sent. The message gets high
        /// priority and asks for delivery notification only on failure.
        /// </summary>
        private static MailMessage PrepararCorreo(MensajeCorreo parametros)
        {
            MailMessage mensajeCorreo = new MailMessage();
            foreach (var item in parametros.Destinatarios)
            {
                mensajeCorreo.Bcc.Add(new MailAddress(item));
            }
            mensajeCorreo.DeliveryNotificationOptions = DeliveryNotificationOptions.OnFailure;
            mensajeCorreo.From = new MailAddress(parametros.Remitente);
            mensajeCorreo.Subject = parametros.Titulo;
            mensajeCorreo.Priority = MailPriority.High;


            // The cid here must match the ContentId set on the LinkedResource below; rename both
            // together.
            string texto = parametros.Texto;
            // The img tag is appended after the caller's text, so the inline image always appears
            // at the end of the body.
            if (!string.IsNullOrEmpty(parametros.RutaArchivoIntegrado))
                texto = texto + @"<p><img alt=""""" + @" src=""cid:ImageGM_left""" + "/></p>";

            // The body is always a single HTML alternate view in ISO-8859-1 encoding; no
            // plain-text view is added.
            AlternateView body = AlternateView.CreateAlternateViewFromString(texto, System.Text.Encoding.GetEncoding("ISO-8859-1"), "text/html");
            
            if (!string.IsNullOrEmpty(parametros.RutaArchivoAdjunto))
                mensajeCorreo.Attachments.Add(new Attachment(parametros.RutaArchivoAdjunto));

            if (!string.IsNullOrEmpty(parametros.RutaArchivoIntegrado))
            {
                LinkedResource recurso;
                // If the image file cannot be opened, the partly built message is disposed before
                // the original exception is rethrown unchanged.
                try
                {
                    recurso = new LinkedResource(parametros.RutaArchivoIntegrado, MediaTypeNames.Image.Jpeg);
                }
                catch
                {
                    mensajeCorreo.Dispose();
                    throw;
                }
                recurso.ContentId = "ImageGM_left";
                // Base64 transfer encoding carries the binary JPEG data inside the mail body part.
                recurso.TransferEncoding = TransferEncoding.Base64;
                body.LinkedResources.Add(recurso);
            }
            // The view is added only after any linked resource is attached to it, so the cid
            // reference and the image travel together.
            mensajeCorreo.AlternateViews.Add(body);

            return mensajeCorreo;
        }

        /// <summary>
        /// Replaces every occurrence of the agreed separator with the current thread culture's
        /// decimal separator. For example, "12.5" with "." under a culture that uses "," becomes
        /// "12,5". Null or empty input returns an empty string.
        /// </summary>
        public static string AgregarSeparadorDecimalDesdeServidor(string valor, string separadorConvenido)
        {
            if (string.IsNullOrEmpty(valor))
                return string.Empty;
            string separador = Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;

            return valor.Replace(separadorConvenido, separador);
        }
    }
}
