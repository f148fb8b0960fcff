/*
 * Concrete mapped class that inherits V_RachunkiSync_StatusBase with no additions.
 */
namespace ParafiaEwid.pe.mapping {
    public class V_RachunkiSync_Status : Base.V_RachunkiSync_StatusBase {
    }
}
