using TMPro;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class EffectDamageEntityLogic : CanvasEffectEntityLogic
    {
        public TextMeshProUGUI damageNumText { get; set; }
        public Transform followTarget { get; set; }

        /// <summary>
        /// Only logs and does not call base, so CanvasEffectEntityLogic.OnInit is skipped.
        /// </summary>
        protected override void OnInit(object userData)
        {
            Log.Info("实体Init 伤害");
        }

        protected override void OnShow(object userData)
        {
            Log.Info("实体Show 伤害");
        }

        /// <summary>
        /// Empty override without base call, so any attach handling in the parent classes never
        /// runs here.
        /// </summary>
        protected override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, object userData)
        {
        }

        /// <summary>
        /// Likewise, the base detach handling is suppressed.
        /// </summary>
        protected override void OnDetachFrom(EntityLogic parentEntity, object userData)
        {
        }
    }
}
