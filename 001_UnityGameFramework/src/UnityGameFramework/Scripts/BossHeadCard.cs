/*
 * Wraps a native BossHeadCard component with two integer fields, cardId and num, each read and
 * written in place at the object pointer plus that field's runtime offset. The static constructor
 * resolves the class, both field handles and the native constructor before any member runs. The
 * parameterless constructor allocates a native object, invokes that constructor and raises any
 * exception it reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class BossHeadCard : MonoBehaviour
    {
        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossHeadCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossHeadCard>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native parameterless constructor with a null argument array. The out
            // pointer carries any native exception to the check below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossHeadCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public BossHeadCard(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int cardId
        {
            get
            {
                // Both ints live inline in the object, so there is no null case. The offset is
                // looked up again on every access rather than cached.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossHeadCard.NativeFieldInfoPtr_cardId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossHeadCard.NativeFieldInfoPtr_cardId)) = value;
            }
        }

        public unsafe int num
        {
            get
            {
                // num uses its own field handle. Swapping the handles between cardId and num would
                // quietly read the other field's slot.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossHeadCard.NativeFieldInfoPtr_num));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossHeadCard.NativeFieldInfoPtr_num)) = value;
            }
        }

        static BossHeadCard()
        {
            Il2CppClassPointerStore<BossHeadCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BossHeadCard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossHeadCard>.NativeClassPtr);
            // Handles are found by exact field name, after the class initialisation above.
            BossHeadCard.NativeFieldInfoPtr_cardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHeadCard>.NativeClassPtr, "cardId");
            BossHeadCard.NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHeadCard>.NativeClassPtr, "num");
            BossHeadCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHeadCard>.NativeClassPtr, 100673486);
        }

        private static readonly IntPtr NativeFieldInfoPtr_cardId;

        private static readonly IntPtr NativeFieldInfoPtr_num;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
