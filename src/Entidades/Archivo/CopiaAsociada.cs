/*
 * A serializable value holder for one copy: an int IdCopia, the same Secuencia, TipoProceso and
 * Vigencia triple as BuscarCorrespondencia, and four strings, CopiaRecibe, CopiaDependenciaRecibe,
 * DireccionCopia and CiudadCopia. Instances are kept in the ListCopiaAsociado lists of
 * ModificarCorrespondencia and RegistroCorrespondencia.
 */
using System;

namespace BrilaRa.Sistemas.Transversal.Entidades.Archivo
{
    /// <summary>
    /// Runtime serialization driven by this attribute captures the private backing fields, so
    /// renaming a field changes the serialized shape even if the public property keeps its name.
    /// </summary>
    [Serializable]
   public class CopiaAsociada
    {
       /// <summary>
       /// Defaults to 0 when never set, so a zero IdCopia cannot be told apart from an unassigned
       /// one.
       /// </summary>
       private int _IdCopia;

       public int IdCopia
       {
           get { return _IdCopia; }
           set { _IdCopia = value; }
       }


       private decimal _Secuencia;

        public decimal Secuencia
        {
            get { return _Secuencia; }
            set { _Secuencia = value; }
        }
        private string _TipoProceso;

        public string TipoProceso
        {
            get { return _TipoProceso; }
            set { _TipoProceso = value; }
        }

        private string _Vigencia;

        public string Vigencia
        {
            get { return _Vigencia; }
            set { _Vigencia = value; }
        }

        private string _CopiaRecibe;

        public string CopiaRecibe
        {
            get { return _CopiaRecibe; }
            set { _CopiaRecibe = value; }
        }

        private string _CopiaDependenciaRecibe;

        public string CopiaDependenciaRecibe
        {
            get { return _CopiaDependenciaRecibe; }
            set { _CopiaDependenciaRecibe = value; }
        }

        private string _DireccionCopia;

        public string DireccionCopia
        {
            get { return _DireccionCopia; }
            set { _DireccionCopia = value; }
        }

        private string _CiudadCopia;

        public string CiudadCopia
        {
            get { return _CiudadCopia; }
            set { _CiudadCopia = value; }
        }

       
    }
}
