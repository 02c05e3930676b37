/*
 * Exposes a native ArenaPrizeControl component to managed code as a MonoBehaviour whose properties
 * read and write the native object's memory directly. The static constructor resolves the native
 * class, five field handles and the native constructor once. Every property then adds a field's
 * runtime offset to the wrapped object's pointer to reach its storage. The two CardType properties
 * copy values in place. The three integer-list properties translate between stored native
 * references and pooled managed wrappers, storing through a write barrier.
 */
using System;
using cfg.entity;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class ArenaPrizeControl : MonoBehaviour
    {
        /// <summary>
        /// Allocates an uninitialised native object of the resolved class and attaches this wrapper
        /// to it through the pointer constructor. It then runs the native parameterless
        /// constructor, so the object is built before the caller gets it.
        /// </summary>
        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArenaPrizeControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaPrizeControl>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // exception thrown natively comes back through the out pointer rather than unwinding
            // into managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArenaPrizeControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a managed throw, so a failure in the
            // native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any constructor.
        /// The parameterless constructor above relies on it to attach the wrapper to the object it
        /// has just allocated.
        /// </summary>
        public ArenaPrizeControl(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe CardType winCardType
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset. For
                // example, an object at 1000 with an offset of 24 puts winCardType at 1024, where
                // it is read as a CardType. The managed enum must therefore match the native
                // field's size.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaPrizeControl.NativeFieldInfoPtr_winCardType));
                return *(CardType*)intPtr;
            }
            set
            {
                *(CardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaPrizeControl.NativeFieldInfoPtr_winCardType)) = value;
            }
        }

        public unsafe CardType cheatCardType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaPrizeControl.NativeFieldInfoPtr_cheatCardType));
                return *(CardType*)intPtr;
            }
            set
            {
                *(CardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaPrizeControl.NativeFieldInfoPtr_cheatCardType)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> winPrizeList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaPrizeControl.NativeFieldInfoPtr_winPrizeList));
                // The field holds a reference, so the slot is first read as a pointer. A zero
                // pointer means no native list is assigned, and the getter returns null instead of
                // a wrapper.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Maps the non-zero native pointer to a managed List<int> wrapper through the
                    // object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list's native pointer through the runtime's GC write barrier
                // rather than a plain memory write, so the garbage collector records the reference
                // this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaPrizeControl.NativeFieldInfoPtr_winPrizeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-checked read and barrier-protected write as winPrizeList, applied to
        /// the losePrizeList field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> losePrizeList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaPrizeControl.NativeFieldInfoPtr_losePrizeList));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaPrizeControl.NativeFieldInfoPtr_losePrizeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for cheatPrizeList. Its getter returns null in the same way when the native
        /// field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> cheatPrizeList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaPrizeControl.NativeFieldInfoPtr_cheatPrizeList));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaPrizeControl.NativeFieldInfoPtr_cheatPrizeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ArenaPrizeControl()
        {
            Il2CppClassPointerStore<ArenaPrizeControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ArenaPrizeControl");
            // Initialises the native class before its fields and methods are looked up, so the
            // native side's own static setup has run first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaPrizeControl>.NativeClassPtr);
            // Field handles are resolved by name, so each string must match the native field name
            // exactly. The properties pass these handles to il2cpp_field_get_offset on every
            // access.
            ArenaPrizeControl.NativeFieldInfoPtr_winCardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaPrizeControl>.NativeClassPtr, "winCardType");
            ArenaPrizeControl.NativeFieldInfoPtr_cheatCardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaPrizeControl>.NativeClassPtr, "cheatCardType");
            ArenaPrizeControl.NativeFieldInfoPtr_winPrizeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaPrizeControl>.NativeClassPtr, "winPrizeList");
            ArenaPrizeControl.NativeFieldInfoPtr_losePrizeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaPrizeControl>.NativeClassPtr, "losePrizeList");
            ArenaPrizeControl.NativeFieldInfoPtr_cheatPrizeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaPrizeControl>.NativeClassPtr, "cheatPrizeList");
            ArenaPrizeControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaPrizeControl>.NativeClassPtr, 100673483);
        }

        private static readonly IntPtr NativeFieldInfoPtr_winCardType;

        private static readonly IntPtr NativeFieldInfoPtr_cheatCardType;

        private static readonly IntPtr NativeFieldInfoPtr_winPrizeList;

        private static readonly IntPtr NativeFieldInfoPtr_losePrizeList;

        private static readonly IntPtr NativeFieldInfoPtr_cheatPrizeList;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
