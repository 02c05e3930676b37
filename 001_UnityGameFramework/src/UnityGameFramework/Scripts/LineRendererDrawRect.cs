/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a proxy class whose members read
 * and write the native object's memory or forward calls into the runtime. The static constructor
 * resolves the native class, its field handles and its method handles. The properties and methods
 * then use those handles: field properties add a field offset to the object's address, and method
 * wrappers pass a method handle to il2cpp_runtime_invoke. A nested class proxies a closure object
 * in the same way, with a field that points back to the outer component.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Managed proxy for the native LineRendererDrawRect. It holds no field data of its own; every
    /// property reads or writes the native instance behind Pointer.
    /// </summary>
    public class LineRendererDrawRect : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once before the type is first used. Every property and method below relies on the
        /// handles cached here, so a failed lookup surfaces on the first access rather than at load
        /// time.
        /// </summary>
        static LineRendererDrawRect()
        {
            // Looks the class up by assembly file, namespace and name. The pointer is stored in
            // the shared generic store so the nested closure class and the object pool can find
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "LineRendererDrawRect");
            // Initializes the native class, including its static data, before any field or method
            // handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr);
            // Field handles are resolved by name, so they break if the native field is renamed.
            // Only the offset taken from each handle is used at access time.
            LineRendererDrawRect.NativeFieldInfoPtr_lineRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr, "lineRenderer");
            LineRendererDrawRect.NativeFieldInfoPtr_center = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr, "center");
            LineRendererDrawRect.NativeFieldInfoPtr_size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr, "size");
            LineRendererDrawRect.NativeFieldInfoPtr_isShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr, "isShow");
            // Method handles are resolved by metadata token, not by name. Each token must match
            // the loaded assembly exactly, or the wrong method is invoked.
            LineRendererDrawRect.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr, 100674079);
            LineRendererDrawRect.NativeMethodInfoPtr_DrawLineRenderer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr, 100674080);
            LineRendererDrawRect.NativeMethodInfoPtr_HideDrawLine_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr, 100674081);
            LineRendererDrawRect.NativeMethodInfoPtr_InitDrawLineFromBounds_Public_Void_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr, 100674082);
            LineRendererDrawRect.NativeMethodInfoPtr_DoDrawLineFromBounds_Public_Void_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr, 100674083);
            LineRendererDrawRect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr, 100674084);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The object pool
        /// uses this constructor when it hands out wrappers for raw pointers.
        /// </summary>
        public LineRendererDrawRect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field. It is read as a raw object pointer and turned into a pooled
        /// managed wrapper.
        /// </summary>
        public unsafe UnityEngine.LineRenderer lineRenderer
        {
            get
            {
                // Field address is the object's base address plus the offset the runtime reports
                // for this field. The offset is queried on every access rather than cached.
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.NativeFieldInfoPtr_lineRenderer));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is unset, so the getter yields null
                // instead of a wrapper around address zero.
                if (objectPointer == IntPtr.Zero)
                {
                    return null;
                }
                // Returns a LineRenderer wrapper from the object pool for this pointer rather than
                // building one inline.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.LineRenderer>(objectPointer);
            }
            set
            {
                IntPtr instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a plain store, so the collector
                // learns about the new reference held by this object. Il2CppObjectBaseToPtr is
                // used for the value, not the NotNull variant, so assigning null stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.NativeFieldInfoPtr_lineRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field. It is copied in and out by raw pointer, so callers get a copy and
        /// must write the whole Vector3 back to change it.
        /// </summary>
        public unsafe UnityEngine.Vector3 center
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.NativeFieldInfoPtr_center));
                // Reinterprets the bytes at the field address as a Vector3; this relies on the
                // managed and native layouts matching.
                return *(UnityEngine.Vector3*)fieldAddress;
            }
            // A plain store is enough here because a Vector3 holds no object references for the GC
            // to track.
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.NativeFieldInfoPtr_center)) = value;
            }
        }

        /// <summary>
        /// Same raw-copy access as center, but for the field the static constructor resolved under
        /// the name "size".
        /// </summary>
        public unsafe UnityEngine.Vector3 size
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.NativeFieldInfoPtr_size));
                return *(UnityEngine.Vector3*)fieldAddress;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.NativeFieldInfoPtr_size)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native field as a single bool at its offset, with no conversion.
        /// </summary>
        public unsafe bool isShow
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.NativeFieldInfoPtr_isShow));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.NativeFieldInfoPtr_isShow)) = value;
            }
        }

        /// <summary>
        /// Opaque runtime handles. They are written only by the static constructor and are
        /// meaningful only to the IL2CPP API calls that take them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_center;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        private static readonly IntPtr NativeFieldInfoPtr_isShow;

        /// <summary>
        /// Handle for the native Awake. The wrapper below lets managed code call it directly,
        /// outside Unity's own message dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93858, XrefRangeEnd = 93864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        unsafe public void Awake()
        {
            // The pointer fetch is done for its check alone; it rejects a null or collected
            // wrapper before anything is sent to the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var VirtualInvokeData = LineRendererDrawRect.NativeMethodInfoPtr_Awake_Private_Void_0;
            // Invokes with a null argument array because the method takes no parameters. The
            // returned object pointer is ignored since the method is void.
            var NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, this.Pointer, (void**) null, out var exc);
            // A native exception comes back through exc instead of unwinding. This call turns a
            // non-null exc into a managed exception, so it must follow every invoke.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle used by DrawLineRenderer, which forwards its call through the same
        /// invoke-and-rethrow sequence as Awake.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawLineRenderer_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93864, XrefRangeEnd = 93869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        unsafe public void DrawLineRenderer()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var VirtualInvokeData = LineRendererDrawRect.NativeMethodInfoPtr_DrawLineRenderer_Public_Void_0;
            var NativeMethodInfoPtr_DrawLineRenderer_Public_Void_0 = IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, this.Pointer, (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle used by HideDrawLine, which is invoked in the same parameterless way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HideDrawLine_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 93871, RefRangeEnd = 93872, XrefRangeStart = 93869, XrefRangeEnd = 93871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        unsafe public void HideDrawLine()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var VirtualInvokeData = LineRendererDrawRect.NativeMethodInfoPtr_HideDrawLine_Public_Void_0;
            var NativeMethodInfoPtr_HideDrawLine_Public_Void_0 = IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, this.Pointer, (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method handles for the two bounds-based native methods, resolved from consecutive tokens
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitDrawLineFromBounds_Public_Void_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoDrawLineFromBounds_Public_Void_Bounds_0;

        /// <summary>
        /// Handle for the native instance constructor, invoked by the parameterless managed
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a brand new native object. il2cpp_object_new allocates it first, the pointer
        /// constructor wraps it, and only then does the body run the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93927, XrefRangeEnd = 93928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        unsafe public LineRendererDrawRect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr))
        {
            // Running the native constructor fills in field defaults. Without this step the fields
            // keep only the raw state left by allocation.
            var VirtualInvokeData = LineRendererDrawRect.NativeMethodInfoPtr__ctor_Public_Void_0;
            var NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, this.Pointer, (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Proxy for a native closure object that carries state into DoDrawLineFromBounds's
        /// lambdas: a start vector, an index and the owning component.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityGameFramework.Scripts.LineRendererDrawRect+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass8_0()
            {
                // Resolved as a nested type of the outer class, so it needs the outer class
                // pointer to be set already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect>.NativeClassPtr, "<>c__DisplayClass8_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect.__c__DisplayClass8_0>.NativeClassPtr);
                // Field handles for the captured values, looked up by name on the nested class.
                LineRendererDrawRect.__c__DisplayClass8_0.NativeFieldInfoPtr_startVec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect.__c__DisplayClass8_0>.NativeClassPtr, "startVec");
                LineRendererDrawRect.__c__DisplayClass8_0.NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect.__c__DisplayClass8_0>.NativeClassPtr, "index");
                LineRendererDrawRect.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                // Tokens for the closure's constructor and its two lambda bodies, resolved on the
                // nested class.
                LineRendererDrawRect.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect.__c__DisplayClass8_0>.NativeClassPtr, 100674085);
                LineRendererDrawRect.__c__DisplayClass8_0.NativeMethodInfoPtr__DoDrawLineFromBounds_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect.__c__DisplayClass8_0>.NativeClassPtr, 100674086);
                LineRendererDrawRect.__c__DisplayClass8_0.NativeMethodInfoPtr__DoDrawLineFromBounds_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect.__c__DisplayClass8_0>.NativeClassPtr, 100674087);
            }

            /// <summary>
            /// Wraps an existing native closure instance; no native constructor runs.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Captured start vector, copied by value through raw pointer access like the outer
            /// Vector3 fields.
            /// </summary>
            public unsafe UnityEngine.Vector3 startVec
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.__c__DisplayClass8_0.NativeFieldInfoPtr_startVec));
                    return *(UnityEngine.Vector3*)fieldAddress;
                }
                set
                {
                    *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.__c__DisplayClass8_0.NativeFieldInfoPtr_startVec)) = value;
                }
            }

            /// <summary>
            /// Captured integer, read and written as a 32-bit value at its field offset.
            /// </summary>
            public unsafe System.Int32 index
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.__c__DisplayClass8_0.NativeFieldInfoPtr_index));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.__c__DisplayClass8_0.NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// Back-reference from the closure to the LineRendererDrawRect that created it. It is
            /// handled like lineRenderer: a zero pointer reads as null, and writes go through the
            /// write barrier.
            /// </summary>
            public unsafe UnityGameFramework.Scripts.LineRendererDrawRect __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    if (objectPointer == IntPtr.Zero)
                    {
                        return null;
                    }
                    // Gets the outer component's wrapper from the pool for the stored pointer.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityGameFramework.Scripts.LineRendererDrawRect>(objectPointer);
                }
                set
                {
                    IntPtr instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier is needed because this stores an object reference inside another
                    // GC-managed object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LineRendererDrawRect.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the nested class's fields, filled in once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_startVec;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native closure and then runs its native constructor on it, in the same
            /// order as the outer parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1774)]
            unsafe public __c__DisplayClass8_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.LineRendererDrawRect.__c__DisplayClass8_0>.NativeClassPtr))
            {
                // The native constructor is invoked with no arguments and its result is discarded.
                var VirtualInvokeData = LineRendererDrawRect.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0;
                var NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, this.Pointer, (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Handles for the two lambda bodies. The one with a Vector3 return has a wrapper
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DoDrawLineFromBounds_b__0_Internal_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr__DoDrawLineFromBounds_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Calls the native lambda and returns the Vector3 it produces.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            unsafe public UnityEngine.Vector3 _DoDrawLineFromBounds_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var VirtualInvokeData = LineRendererDrawRect.__c__DisplayClass8_0.NativeMethodInfoPtr__DoDrawLineFromBounds_b__0_Internal_Vector3_0;
                // For a method that returns a value type, the runtime invoke returns a boxed
                // object, not the raw Vector3.
                var result = IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, this.Pointer, (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the Vector3 inside the boxed object, and the
                // dereference copies it out. This happens only after the exception check, so
                // result is never unboxed after a native exception.
                return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
