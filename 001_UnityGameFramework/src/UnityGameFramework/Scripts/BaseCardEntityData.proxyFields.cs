/*
 * Gives direct access to the native memory of a BaseCardEntityData object's auto-property backing
 * fields, without calling any native getter or setter method. Each accessor finds the field by
 * adding its runtime offset, looked up from the field handle on every call, to the object's native
 * address. The int and bool fields are read and written in place. The reference fields are read as
 * raw pointers and wrapped through Il2CppObjectPool, and they are written through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace UnityGameFramework.Scripts;

public partial class BaseCardEntityData : BaseEntityData
{
    /// <summary>
    /// Reads and writes the four bytes at the object's native address plus the field offset as an
    /// int. The NotNull conversion of this rejects a wrapper that has no native object before any
    /// pointer arithmetic is done.
    /// </summary>
    public unsafe int _CardBagSerialId_k__BackingField
    {
        get
        {
            // The offset is fetched on every access rather than cached, so each read costs one
            // runtime query.
            return *(int*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardBagSerialId_k__BackingField)))));
        }
        set
        {
            *(int*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardBagSerialId_k__BackingField))))) = value;
        }
    }

    /// <summary>
    /// The slot holds a native object pointer rather than a value. The getter wraps that same
    /// native list, so changes made through the returned wrapper are seen by this object's field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CondWishInfo> _CondWishInfoList_k__BackingField
    {
        get
        {
            nint* ptr = (nint*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CondWishInfoList_k__BackingField)))));
            // Dereferences the slot to get the stored object pointer; it is 0 when the field was
            // never assigned or was cleared.
            nint num = *ptr;
            // Pointer 0 maps to null, so callers must check for null before use. Any other pointer
            // is wrapped by Il2CppObjectPool.Get.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CondWishInfo>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through il2cpp_gc_wbarrier_set_field instead of a raw write, so
            // the garbage collector learns of the new reference. A null value converts to pointer
            // 0 and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CondWishInfoList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as _CondWishInfoList_k__BackingField but with its own field
    /// handle, so the two lists are independent slots and assigning one never touches the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CondWishInfo> _CondWishInfoPrizeList_k__BackingField
    {
        get
        {
            nint* ptr = (nint*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CondWishInfoPrizeList_k__BackingField)))));
            nint num = *ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CondWishInfo>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CondWishInfoPrizeList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A null result means the native field holds no dictionary, which is not the same as an empty
    /// map. Indexing the result without a null check fails in that case.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _WishPrice2NumMap_k__BackingField
    {
        get
        {
            nint* ptr = (nint*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishPrice2NumMap_k__BackingField)))));
            nint num = *ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishPrice2NumMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A separate Dictionary&lt;int, int&gt; slot from _WishPrice2NumMap_k__BackingField, read and
    /// written the same way: 0 reads as null, and a null value writes 0.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _WishPrizePrice2NumMap_k__BackingField
    {
        get
        {
            nint* ptr = (nint*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishPrizePrice2NumMap_k__BackingField)))));
            nint num = *ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishPrizePrice2NumMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The set's element type is cfg.entity.CardType. The returned wrapper refers to the native set
    /// itself, so adding or removing entries through it changes this object's field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<cfg.entity.CardType> _DamageCardTypeSet_k__BackingField
    {
        get
        {
            nint* ptr = (nint*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageCardTypeSet_k__BackingField)))));
            nint num = *ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<cfg.entity.CardType>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageCardTypeSet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The native bool occupies a single byte. Any nonzero byte reads as true, for example 2 gives
    /// true, and the setter always stores exactly 1 or 0.
    /// </summary>
    public unsafe bool _IsThunder_k__BackingField
    {
        get
        {
            return *(byte*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsThunder_k__BackingField))))) != 0;
        }
        set
        {
            *(byte*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsThunder_k__BackingField))))) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// An int read and written in place at its field offset, with no range check on either side.
    /// </summary>
    public unsafe int _UsePotionNum_k__BackingField
    {
        get
        {
            return *(int*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsePotionNum_k__BackingField)))));
        }
        set
        {
            *(int*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsePotionNum_k__BackingField))))) = value;
        }
    }

    /// <summary>
    /// A reference to a BaseCardEntityLogic object. It is written through the write barrier like
    /// the collection fields, and assigning null stores 0.
    /// </summary>
    public unsafe BaseCardEntityLogic _OwnerEntityLogic_k__BackingField
    {
        get
        {
            nint* ptr = (nint*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerEntityLogic_k__BackingField)))));
            nint num = *ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<BaseCardEntityLogic>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerEntityLogic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A one-byte bool handled the same way as _IsThunder_k__BackingField: nonzero reads as true,
    /// and the setter writes 1 or 0.
    /// </summary>
    public unsafe bool _IsCopy_k__BackingField
    {
        get
        {
            return *(byte*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCopy_k__BackingField))))) != 0;
        }
        set
        {
            *(byte*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCopy_k__BackingField))))) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A one-byte bool at its own offset. Changing it touches only that byte, not the neighbouring
    /// fields.
    /// </summary>
    public unsafe bool _IsAttachCardBag_k__BackingField
    {
        get
        {
            return *(byte*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAttachCardBag_k__BackingField))))) != 0;
        }
        set
        {
            *(byte*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAttachCardBag_k__BackingField))))) = (byte)(value ? 1 : 0);
        }
    }
}
