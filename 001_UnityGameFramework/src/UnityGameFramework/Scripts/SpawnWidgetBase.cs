/*
 * Gives managed code access to a native IL2CPP object of the same-named class in
 * Assembly-CSharp.dll, whose state lives in native memory rather than in this wrapper. The static
 * constructor resolves the class, initializes it, and caches handles for four fields and the
 * parameterless constructor. Each property turns its field handle into a byte offset and reads or
 * writes at the object's native address plus that offset. The parameterless constructor allocates
 * and constructs a new native instance, while the IntPtr constructor only wraps one that already
 * exists.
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
    public class SpawnWidgetBase : SpawnWidgetAbstract
    {
        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs, so its
        /// fields keep their current values.
        /// </summary>
        public SpawnWidgetBase(IntPtr pointer) : base(pointer)
        {
        }
        
        static SpawnWidgetBase()
        {
            // Every later lookup here takes this class pointer as input, so it must be resolved
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SpawnWidgetBase");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetBase>.NativeClassPtr);
            // Field handles are looked up by name once and shared by all instances; the offset is
            // read from the handle on each access.
            NativeFieldInfoPtr_isInit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetBase>.NativeClassPtr, "isInit");
            NativeFieldInfoPtr_widgetShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetBase>.NativeClassPtr, "widgetShow");
            NativeFieldInfoPtr_showLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetBase>.NativeClassPtr, "showLevel");
            NativeFieldInfoPtr_widgetId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetBase>.NativeClassPtr, "widgetId");
            // The constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnWidgetBase>.NativeClassPtr, 100674196);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94597, XrefRangeEnd = 94598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnWidgetBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnWidgetBase>.NativeClassPtr))
        {
            // Receives any exception thrown natively; the next call rethrows it as a managed
            // exception.
            IntPtr value;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        unsafe public bool isInit {
            // Reads straight from native memory, so a change made by native code is seen at once.
            get => *(bool*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit
					)));
			set => *(bool*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit
				))) = value;
        }

        unsafe public Il2CppSystem.Collections.Generic.List<int> widgetShow {
            get {
                IntPtr val = *(IntPtr*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetShow
                )));
                // A zero reference gives null; otherwise the object pool supplies a wrapper for
                // the native list.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val);
            }
            set {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Writes through the GC write barrier so the native collector sees the new
                // reference; a null value stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetShow
                )), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        unsafe public Lv showLevel {
            // The Lv value is copied in and out at the field's offset, so changing a returned copy
            // does nothing until it is assigned back.
            get => *(Lv*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLevel
					)));
			set => *(Lv*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLevel
				))) = value;
        }

        unsafe public int widgetId {
            get => *(int*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetId
					)));
			set => *(int*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetId
				))) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr_isInit;
        
        private static readonly IntPtr NativeFieldInfoPtr_widgetShow;
        
        private static readonly IntPtr NativeFieldInfoPtr_showLevel;
        
        private static readonly IntPtr NativeFieldInfoPtr_widgetId;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
