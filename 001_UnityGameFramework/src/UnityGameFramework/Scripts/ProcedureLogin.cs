// Missing class of the project: the login procedure ProcedureMain returns to from the start scene, written from its callers.
namespace UnityGameFramework.Scripts
{
    public class ProcedureLogin : ProcedureBase
    {
        public override bool UseNativeDialog
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// True when the assets are already loaded (ProcedureMain sets it before returning here), so
        /// login does not load them again.
        /// </summary>
        public bool IsLoadAssetRes { get; set; }
    }
}
