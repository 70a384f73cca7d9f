/*
 * Holds six text values describing a user, each read and written through a property over its own
 * private field; setters store values as given, so null or empty strings pass through unchanged.
 */
using System;

namespace BrilaRa.Sistemas.Transversal.Entidades.General
{
    /// <summary>
    /// Field-based runtime serialization stores these private fields by name, so renaming one
    /// breaks reading data serialized earlier.
    /// </summary>
    [Serializable()]
    public class UsuarioLDAP
    {
        #region MUNICIPIO

        #region Campos

        /// <summary>
        /// Each field stays null until its property is assigned.
        /// </summary>
        private string _UsuarioRed;
        private string _Nombre;
        private string _Correo;
        private string _NombreCompleto;
        private string _Cedula;
        private string _Dependencia;
        #endregion

        #region Propiedades

        public string UsuarioRed
        {
            get { return _UsuarioRed; }
            set { this._UsuarioRed = value; }
        }
        public string Nombre
        {
            get { return _Nombre; }
            set { this._Nombre = value; }
        }
        public string Correo
        {
            get { return _Correo; }
            set { this._Correo = value; }
        }
        public string NombreCompleto
        {
            get { return _NombreCompleto; }
            set { this._NombreCompleto = value; }
        }
        public string Cedula
        {
            get { return _Cedula; }
            set { this._Cedula = value; }
        }
        public string Dependencia
        {
            get { return _Dependencia; }
            set { this._Dependencia = value; }
        }
        #endregion

        #endregion
    }
}
