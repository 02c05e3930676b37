// Missing class of the project: UIFormParams (what a form opened by OpenDIYUIForm is given), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class UIFormParams
    {
        /// <summary>
        /// New, empty form parameters.
        /// </summary>
        public static UIFormParams Create()
        {
            return new UIFormParams();
        }
    }
}
