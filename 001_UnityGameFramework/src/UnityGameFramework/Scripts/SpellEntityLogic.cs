using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class SpellEntityLogic : BaseEntityLogic
    {
        public SpriteRenderer cardWaitIcon;
        public float totalTime;
        //能够拖拽到区域内释放
        public bool canMove;
    
        /// <summary>
        /// Private without SerializeField, so Unity never serializes or shows this link.
        /// </summary>
        SpellEffectEntityLogic spellEffectEntityLogic;
    
        public cfg.spell.SpellInfo spellInfo;

        /// <summary>
        /// The data this spell was shown with, as SpellEntityData (null when it has none).
        /// </summary>
        public SpellEntityData SpellEntityData
        {
            get { return m_EntityData == null ? null : m_EntityData.TryCast<SpellEntityData>(); }
        }
}
}
