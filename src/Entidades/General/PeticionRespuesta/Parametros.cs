/*
 * Request holder whose constructor creates a TransaccionAuditoria, so Transaccion is non-null
 * until replaced.
 */
namespace BrilaRa.Sistemas.Transversal.Entidades.General.PeticionRespuesta
{
    public class Parametros
    {
        public Parametros() {
            Transaccion = new Auditoria.TransaccionAuditoria();
        }   
        
        public Auditoria.TransaccionAuditoria Transaccion { get; set; }
    }
}
