/*
 * Holds the data for one outgoing e-mail: HTML body text, subject, recipient list, sender, SMTP
 * host name, and optional paths for a regular attachment and an inline image. Helper.EnviarCorreo
 * reads every one of these fields to build and send the message. The constructor starts
 * Destinatarios as an empty list, so callers can add recipients without creating it first.
 */
using System.Collections.Generic;

namespace BrilaRa.Sistemas.Transversal.Entidades.General
{
    public class MensajeCorreo
    {
        private string _texto;
        private string _titulo;

        private List<string> _destinatarios;
        private string _remitente;
        private string _servidorCorreos;
        public MensajeCorreo()
        {
            Destinatarios = new List<string>();
        }

        public string Texto
        {
            get
            {
                return _texto;
            }

            set
            {
                _texto = value;
            }
        }

        public string Titulo
        {
            get
            {
                return _titulo;
            }

            set
            {
                _titulo = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole list. Helper.PrepararCorreo enumerates it and adds each
        /// entry as a blind-copy address.
        /// </summary>
        public List<string> Destinatarios
        {
            get
            {
                return _destinatarios;
            }

            set
            {
                _destinatarios = value;
            }
        }

        public string Remitente
        {
            get
            {
                return _remitente;
            }

            set
            {
                _remitente = value;
            }
        }

        public string ServidorCorreos
        {
            get
            {
                return _servidorCorreos;
            }

            set
            {
                _servidorCorreos = value;
            }
        }

        /// <summary>
        /// When this path is non-empty, Helper.PrepararCorreo adds the file as an ordinary
        /// attachment.
        /// </summary>
        public string RutaArchivoAdjunto { get; set; }
        /// <summary>
        /// When this path is non-empty, the file is embedded as a JPEG linked resource and shown by
        /// an img tag appended to the end of the body.
        /// </summary>
        public string RutaArchivoIntegrado { get; set; }

    }
}
