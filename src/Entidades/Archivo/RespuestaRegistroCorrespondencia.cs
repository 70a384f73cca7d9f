/*
 * Extends Respuesta, so it inherits NumRegistros, and adds a slot for one RegistroCorrespondencia
 * and a list of them.
 */
using System.Collections.Generic;
using BrilaRa.Sistemas.Transversal.Entidades.General.PeticionRespuesta;

namespace BrilaRa.Sistemas.Transversal.Entidades.Archivo
{
   public class RespuestaRegistroCorrespondencia: Respuesta
    {
       /// <summary>
       /// The field initializers first set both to null, then this body replaces them, so every new
       /// instance has an empty record and an empty list; NumRegistros still starts at 0 and is not
       /// derived from the list's Count.
       /// </summary>
       public RespuestaRegistroCorrespondencia()
       {
           RegistroCorrespondencia = new RegistroCorrespondencia() ;
           ListRegistroCorrespondencia = new List<RegistroCorrespondencia>();
       }
       private RegistroCorrespondencia _RegistroCorrespondencia = null;

        public RegistroCorrespondencia RegistroCorrespondencia
        {
            get { return _RegistroCorrespondencia; }
            set { _RegistroCorrespondencia = value; }
        }

        private List<RegistroCorrespondencia> _ListRegistroCorrespondencia = null;

        public List<RegistroCorrespondencia> ListRegistroCorrespondencia
        {
            get { return _ListRegistroCorrespondencia; }
            set { _ListRegistroCorrespondencia = value; }
        }
    }
}
