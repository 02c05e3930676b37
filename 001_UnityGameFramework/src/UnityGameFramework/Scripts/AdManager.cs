// Missing class of the project: AdManager (GameEntry.AdManager) and its protect proxy, written from their callers (WidgetRecipeFormEntityLogic); no ads here, the proxy answers what it is set to.
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    public class AdManager : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public AdManager()
        {
        }

        public AdManager(System.IntPtr pointer)
            : base(pointer)
        {
        }

        private readonly ProtectProxy protectProxy = new ProtectProxy();

        public ProtectProxy GetProtectProxy()
        {
            return protectProxy;
        }
    }

    public class ProtectProxy
    {
        /// <summary>
        /// The player's protection matches (no shop prompt is needed).
        /// </summary>
        public bool isEquals = true;

        public UniTask<bool> IsEquals()
        {
            return new UniTask<bool>(isEquals);
        }
    }
}
