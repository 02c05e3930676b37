// Piece of BaseEntityLogic: the MyConflict property over its bound backing field (BaseEntityLogic.Bind.cs), which no built piece declares, and TakeDamageBy/AddHP that the impact spells call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic
    {
        /// <summary>
        /// The conflict this entity takes part in, read from the native backing field on each
        /// access (null outside a conflict). The setter is protected, as the native one is.
        /// </summary>
        public unsafe Conflict MyConflict
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyConflict_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Conflict>(ptr);
            }
            protected set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, (IntPtr)((byte*)ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyConflict_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Takes damage from a spell or another source: a card loses that much health (rounded
        /// down); entities without health are not hurt. delay is not waited here.
        /// </summary>
        public void TakeDamageBy(float damage, UnityGameFramework.Runtime.EntityLogic source, float delay = 0f)
        {
            BaseCardEntityData cardData = (this as BaseCardEntityLogic)?.baseCardEntityData;
            if (cardData != null && damage > 0f)
            {
                cardData.DamageHealth((int)damage);
            }
        }

        /// <summary>
        /// Heals a card by that much health (rounded down); entities without health are not healed.
        /// showEffect is not shown here.
        /// </summary>
        public void AddHP(float health, bool showEffect = false)
        {
            BaseCardEntityData cardData = (this as BaseCardEntityLogic)?.baseCardEntityData;
            if (cardData != null && health > 0f)
            {
                cardData.RecoverHealth((int)health);
            }
        }
    }
}
