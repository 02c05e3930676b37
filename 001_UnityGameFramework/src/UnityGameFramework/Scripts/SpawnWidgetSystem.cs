/*
 * Gives managed code access to a native IL2CPP object of the same-named class in
 * Assembly-CSharp.dll. All of the object's state is kept in native memory. The static constructor
 * resolves the class, initializes it, and caches handles for four fields and the parameterless
 * constructor. Properties locate each field by adding its offset to the object's native address
 * and then read or write there. The parameterless constructor allocates a fresh native instance
 * and runs its constructor, while the IntPtr constructor wraps an object that already exists.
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
    public class SpawnWidgetSystem : SpawnWidgetAbstract
    {
        /// <summary>
        /// Wraps a native object that already exists, leaving its field values untouched.
        /// </summary>
        public SpawnWidgetSystem(IntPtr pointer) : base(pointer)
        {
        }
        
        static SpawnWidgetSystem()
        {
            // The class pointer is needed by every later lookup here, so it is resolved first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SpawnWidgetSystem");
            // Triggers the native class's static initialization before its members are accessed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetSystem>.NativeClassPtr);
            // Handles are resolved by name a single time and shared across all instances; offsets
            // are read from them on each access.
            NativeFieldInfoPtr_widgetShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetSystem>.NativeClassPtr, "widgetShow");
            NativeFieldInfoPtr_showLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetSystem>.NativeClassPtr, "showLevel");
            NativeFieldInfoPtr_weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetSystem>.NativeClassPtr, "weight");
            NativeFieldInfoPtr_widgetId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetSystem>.NativeClassPtr, "widgetId");
            // The constructor handle comes from a metadata token, not a name lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetSystem>.NativeClassPtr, 100674198);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnWidgetSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnWidgetSystem>.NativeClassPtr))
        {
            // Collects any native exception, which the following call raises in managed code.
            IntPtr value;
            // There are no constructor parameters, so no argument array is supplied.
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        unsafe public Il2CppSystem.Collections.Generic.List<int> widgetShow {
            get {
                IntPtr val = *(IntPtr*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetShow
                )));
                // A zero reference maps to null; any other value is wrapped through the object
                // pool.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val);
            }
            set {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Uses the GC write barrier so the native collector learns of the stored list; a
                // null value writes a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetShow
                )), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        unsafe public Lv showLevel {
            // Moves the Lv value by value, so altering a copy obtained from the getter changes
            // nothing until it is set again.
            get => *(Lv*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLevel
					)));
			set => *(Lv*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLevel
				))) = value;
        }

        unsafe public int weight {
            // Read and written in place as a 32-bit integer at the field's offset.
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
