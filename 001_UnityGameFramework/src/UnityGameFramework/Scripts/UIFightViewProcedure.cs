// Missing class of the project: UIFightViewProcedure, the procedure of the fight view, named by the effects it shows; written from its callers.
namespace UnityGameFramework.Scripts
{
    public class UIFightViewProcedure : GameFramework.Procedure.ProcedureBase
    {
    }
}
