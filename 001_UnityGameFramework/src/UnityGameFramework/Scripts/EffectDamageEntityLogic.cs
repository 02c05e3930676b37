/*
 * Canvas effect entity for a damage number whose initialize and show steps each write one info log
 * line, while its attach and detach steps do nothing.
 */
using TMPro;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class EffectDamageEntityLogic : CanvasEffectEntityLogic
    {
        public TextMeshProUGUI damageNumText { get; set; }
        public Transform followTarget { get; set; }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            Log.Info("实体Init 伤害");
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            Log.Info("实体Show 伤害");
        }

        /// <summary>
        /// Because neither this override nor the detach override calls base, any attach or detach
        /// handling in the base classes does not run for this entity.
        /// </summary>
        public override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
        }

        public override void OnDetachFrom(EntityLogic parentEntity, Il2CppSystem.Object userData)
        {
        }
    }
}
