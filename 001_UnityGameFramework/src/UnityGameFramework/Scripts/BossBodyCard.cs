/*
 * Wraps a native BossBodyCard component that holds one integer, cardId, read and written in place
 * at the object pointer plus the field's runtime offset. The static constructor resolves the
 * class, the field handle and the native constructor. The parameterless constructor allocates a
 * native object, runs that constructor and raises any native exception it reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class BossBodyCard : MonoBehaviour
    {
        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossBodyCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossBodyCard>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // No arguments are passed, so the argument array is null. A native failure comes back
            // through the out pointer and is raised on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossBodyCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public BossBodyCard(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int cardId
        {
            get
            {
                // cardId is an int stored inline, so the getter dereferences the computed address
                // directly and has no null case.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossBodyCard.NativeFieldInfoPtr_cardId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossBodyCard.NativeFieldInfoPtr_cardId)) = value;
            }
        }

        static BossBodyCard()
        {
            Il2CppClassPointerStore<BossBodyCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BossBodyCard");
            // Runs native class initialisation before the cardId field and the constructor are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossBodyCard>.NativeClassPtr);
            BossBodyCard.NativeFieldInfoPtr_cardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossBodyCard>.NativeClassPtr, "cardId");
            BossBodyCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBodyCard>.NativeClassPtr, 100673485);
        }

        private static readonly IntPtr NativeFieldInfoPtr_cardId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
