/*
 * Gives managed code access to a native IL2CPP object of the same-named class in
 * Assembly-CSharp.dll; the wrapper itself holds no state. The static constructor resolves and
 * initializes the class and caches handles for four fields and the parameterless constructor. Each
 * property adds its field's offset to the object's native address and reads or writes there
 * directly. The parameterless constructor creates a new native instance, while the IntPtr
 * constructor only binds to one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System;
using System.Collections.Generic;
using TMPro;
using Spine.Unity;
using Spine;
using cfg.entity;
using DG.Tweening;
using Bright.Serialization;
using Random = System.Random;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class SpawnWidgetRand : SpawnWidgetAbstract
    {
        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public SpawnWidgetRand(IntPtr pointer) : base(pointer)
        {
        }
        
        static SpawnWidgetRand()
        {
            // The class pointer must be set before the field and method lookups below, which all
            // take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetRand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SpawnWidgetRand");
            // Initializes the native class's static state before any member of it is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetRand>.NativeClassPtr);
            // Each handle is fetched by name once and shared by every instance; the byte offset is
            // taken from it on every property access.
            NativeFieldInfoPtr_widgetShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetRand>.NativeClassPtr, "widgetShow");
            NativeFieldInfoPtr_showLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetRand>.NativeClassPtr, "showLevel");
            NativeFieldInfoPtr_weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetRand>.NativeClassPtr, "weight");
            NativeFieldInfoPtr_widgetId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetRand>.NativeClassPtr, "widgetId");
            // Looks up the parameterless constructor by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetRand>.NativeClassPtr, 100674197);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94598, XrefRangeEnd = 94599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnWidgetRand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnWidgetRand>.NativeClassPtr))
        {
            // Holds any exception raised natively; the next call turns it into a managed
            // exception.
            IntPtr value;
            // A null argument array is passed because the native constructor has no parameters.
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        unsafe public Il2CppSystem.Collections.Generic.List<int> widgetShow {
            get {
                IntPtr val = *(IntPtr*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetShow
                )));
                // Returns null for a zero reference; otherwise the object pool returns a wrapper
                // for the native list.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val);
            }
            set {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores through the GC write barrier so the native collector tracks the new list;
                // assigning null writes a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetShow
                )), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        unsafe public Lv showLevel {
            // Copies the Lv value by value at the field's offset; writing to a returned copy has
            // no effect until it is assigned back.
            get => *(Lv*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLevel
					)));
			set => *(Lv*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLevel
				))) = value;
        }

        unsafe public int weight {
            // A 32-bit integer read and written in place, so native code sees a change
            // immediately.
            get => *(int*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight
					)));
			set => *(int*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight
				))) = value;
        }

        unsafe public int widgetId {
            get => *(int*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetId
					)));
			set => *(int*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetId
				))) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr_widgetShow;
        
        private static readonly IntPtr NativeFieldInfoPtr_showLevel;
        
        private static readonly IntPtr NativeFieldInfoPtr_weight;
        
        private static readonly IntPtr NativeFieldInfoPtr_widgetId;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
