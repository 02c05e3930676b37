/*
 * Exposes native runtime objects nested under DebugDisplaySettingsRendering.WidgetFactory to
 * managed code, each class wrapping a pointer to a native instance and forwarding field access and
 * method calls to it. Each static constructor resolves the native class, field and method handles
 * once, and every later member relies on those handles. The data property reads and writes a
 * DebugDisplaySettingsRendering reference directly in native memory at the field's offset, while
 * the constructors and the _Create... methods go through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. Instances come from the parameterless constructor, which allocates
 * and initializes a new native object, or from the pointer constructor, which wraps one that
 * already exists.
 */
using System;

namespace UnityEngine.Rendering.Universal;

public partial class DebugDisplaySettingsRendering : Il2CppSystem.Object
{
    public abstract partial class WidgetFactory : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The DebugDisplaySettingsRendering reference held in the native object's data field;
            /// reading and writing it touches native memory directly and calls no native method.
            /// </summary>
            public unsafe DebugDisplaySettingsRendering data
            {
                get
                {
                    // The field's address is the object's base pointer plus an offset asked from
                    // the runtime on every access, so no managed copy of the field exists to fall
                    // out of sync.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    // Reads the raw object pointer stored in the field; zero means the native
                    // field holds null.
                    nint pointer = *(nint*)fieldAddress;
                    // A zero pointer maps to null; any other pointer is turned into a managed
                    // wrapper through the object pool, so the same native object can come back as
                    // an already known wrapper instead of a new one each time.
                    return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugDisplaySettingsRendering>(pointer);
                }
                set
                {
                    // The owning object's pointer is needed twice, as the write barrier's target
                    // object and as the base of the field address.
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write barrier rather than a plain
                    // pointer write, so the garbage collector sees the new reference; the
                    // non-NotNull conversion lets a null value store zero, which the getter reads
                    // back as null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native _CreateOverdraw_b__0 on this object with no arguments and returns
            /// its boolean result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _CreateOverdraw_b__0() {
                // The converted pointer is discarded; the call only applies the NotNull
                // conversion's check to this wrapper before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default(nint);
                // The native method takes no parameters, so a null argument array is passed.
                nint* args = null;
                // il2cpp_runtime_invoke returns the result as a boxed object and reports any
                // native exception through the exception out-pointer instead of throwing.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOverdraw_b__0_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
                // Checked before the result is touched, so a failed call throws here and the unbox
                // below never sees a missing result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the boxed value, and dereferencing it as Boolean
                // yields the managed bool.
                return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the data
            /// field keeps whatever value the native side already holds.
            /// </summary>
            public __c__DisplayClass4_0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the native nested class &lt;&gt;c__DisplayClass5_0, whose methods return and
        /// accept Int32 values and which holds a data reference like the other classes here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Rendering.Universal.DebugDisplaySettingsRendering+WidgetFactory+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handle for the native data field, used by the data property to find the
            /// field's offset; set once by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_data;
            /// <summary>
            /// Handle for the native parameterless constructor, run by the managed parameterless
            /// constructor after allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the four native _CreatePostProcessing methods; the suffix of each name
            /// records its return and parameter types, Int32 getters and Void setters taking an
            /// Int32.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CreatePostProcessing_b__0_Internal_Int32_0;
            private static readonly nint NativeMethodInfoPtr__CreatePostProcessing_b__1_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__CreatePostProcessing_b__2_Internal_Int32_0;
            private static readonly nint NativeMethodInfoPtr__CreatePostProcessing_b__3_Internal_Void_Int32_0;

            /// <summary>
            /// Same data field access as in the other classes here, resolved against this class's
            /// own field handle.
            /// </summary>
            public unsafe DebugDisplaySettingsRendering data
            {
                get
                {
                    // The offset comes from this class's NativeFieldInfoPtr_data, so it is only
                    // valid after the static constructor has run, which C# guarantees before any
                    // instance member is used.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    nint pointer = *(nint*)fieldAddress;
                    // Zero becomes null; otherwise the pool supplies the managed wrapper for the
                    // native pointer.
                    return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugDisplaySettingsRendering>(pointer);
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the new reference, or of zero when value is null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves every native handle this class uses; the order matters because each lookup
            /// after the first needs the class pointer stored by it.
            /// </summary>
            static __c__DisplayClass5_0() {
                // Finds the native class by its nested name inside WidgetFactory's native class
                // and caches it in the class pointer store, where the constructors and the later
                // lookups read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory>.NativeClassPtr, "<>c__DisplayClass5_0");
                // Runs the native class's own initialization before any field or method of it is
                // resolved or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0>.NativeClassPtr);
                // The field is looked up by its name, data, in the native class.
                NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0>.NativeClassPtr, "data");
                // Methods are looked up by metadata token instead of name; each token must match
                // the native method whose return and parameter types the field name records, or
                // calls would run the wrong code.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0>.NativeClassPtr, 100664262);
                // Tokens continue in sequence from the constructor's token, one per method of this
                // class.
                NativeMethodInfoPtr__CreatePostProcessing_b__0_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0>.NativeClassPtr, 100664263);
                NativeMethodInfoPtr__CreatePostProcessing_b__1_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0>.NativeClassPtr, 100664264);
                NativeMethodInfoPtr__CreatePostProcessing_b__2_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0>.NativeClassPtr, 100664265);
                NativeMethodInfoPtr__CreatePostProcessing_b__3_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0>.NativeClassPtr, 100664266);
            }

            /// <summary>
            /// Creates a new native instance: the chained constructor allocates the raw object and
            /// wraps its pointer, and the body then runs the native constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1774)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass5_0>.NativeClassPtr))
            {
                // Starts at zero so a successful call leaves no exception to raise.
                nint exception = default(nint);
                nint* args = null;
                // The native constructor's return value is not used; only the exception pointer
                // matters here.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
                // If the native constructor threw, the exception surfaces here, after the native
                // object has already been allocated and wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native _CreatePostProcessing_b__0 on this object with no arguments and
            /// returns its Int32 result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19006, RefRangeEnd = 19007, XrefRangeStart = 19006, XrefRangeEnd = 19007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _CreatePostProcessing_b__0() {
                // Discarded conversion, used only for the NotNull check on this wrapper ahead of
                // the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = null;
                // The boxed Int32 result comes back as an object pointer, with any native
                // exception reported through the out-pointer.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePostProcessing_b__0_Internal_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reached only when no exception was raised; reads the Int32 stored inside the
                // boxed result.
                return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same pattern as _CreatePostProcessing_b__0, but invokes the native
            /// _CreatePostProcessing_b__2 through its own method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19006, RefRangeEnd = 19007, XrefRangeStart = 19006, XrefRangeEnd = 19007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _CreatePostProcessing_b__2() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = null;
                // Passes this object's pointer as the instance and no arguments.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePostProcessing_b__2_Internal_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned Int32 after the exception check has passed.
                return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c__DisplayClass5_0 pointer without running any
            /// native code.
            /// </summary>
            public __c__DisplayClass5_0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the native nested class &lt;&gt;c__DisplayClass6_0, whose methods are named
        /// after CreateMSAA and exchange Boolean values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Rendering.Universal.DebugDisplaySettingsRendering+WidgetFactory+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Set once in the static constructor and read by the data property on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the Boolean getter and the setter taking a Boolean; only the getter has
            /// a managed wrapper method in this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CreateMSAA_b__0_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__CreateMSAA_b__1_Internal_Void_Boolean_0;

            /// <summary>
            /// Reads or writes the data reference of the native &lt;&gt;c__DisplayClass6_0 object.
            /// </summary>
            public unsafe DebugDisplaySettingsRendering data
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    nint pointer = *(nint*)fieldAddress;
                    // A zero field value is returned as null rather than passed to the object
                    // pool.
                    return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugDisplaySettingsRendering>(pointer);
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier so the collector tracks the new
                    // DebugDisplaySettingsRendering reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the class, its data field and three methods by token, in that order, before
            /// any member of this class runs.
            /// </summary>
            static __c__DisplayClass6_0() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory>.NativeClassPtr, "<>c__DisplayClass6_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass6_0>.NativeClassPtr, "data");
                // Token lookups for the constructor and the two CreateMSAA methods, which must
                // line up with the handle each is assigned to.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass6_0>.NativeClassPtr, 100664267);
                NativeMethodInfoPtr__CreateMSAA_b__0_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass6_0>.NativeClassPtr, 100664268);
                NativeMethodInfoPtr__CreateMSAA_b__1_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass6_0>.NativeClassPtr, 100664269);
            }

            /// <summary>
            /// Allocates a native &lt;&gt;c__DisplayClass6_0 object, wraps it, then runs its native
            /// parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1774)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass6_0>.NativeClassPtr))
            {
                nint exception = default(nint);
                nint* args = null;
                // Invokes the native constructor on the freshly allocated object with no
                // arguments.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native _CreateMSAA_b__0 on this object and returns the Boolean it
            /// produces.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _CreateMSAA_b__0() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = null;
                // The exception out-pointer stays zero unless the native method throws.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMSAA_b__0_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool from the boxed result once the exception check has passed.
                return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native pointer; used when the runtime hands back an object of this
            /// class.
            /// </summary>
            public __c__DisplayClass6_0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the native nested class &lt;&gt;c__DisplayClass7_0, whose methods are named
        /// after CreateHDR and exchange Boolean values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Rendering.Universal.DebugDisplaySettingsRendering+WidgetFactory+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled in by the static constructor below and only valid after it has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateHDR_b__0_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__CreateHDR_b__1_Internal_Void_Boolean_0;

            /// <summary>
            /// Direct native read and write of this object's data reference, located through
            /// NativeFieldInfoPtr_data.
            /// </summary>
            public unsafe DebugDisplaySettingsRendering data
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    nint pointer = *(nint*)fieldAddress;
                    // Returns null for a zero pointer, otherwise the pooled wrapper for it.
                    return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugDisplaySettingsRendering>(pointer);
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the value's pointer, which is zero for a null value.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same resolution order as the other static constructors: class, initialization,
            /// field, then methods by token.
            /// </summary>
            static __c__DisplayClass7_0() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory>.NativeClassPtr, "<>c__DisplayClass7_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass7_0>.NativeClassPtr, "data");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass7_0>.NativeClassPtr, 100664270);
                NativeMethodInfoPtr__CreateHDR_b__0_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass7_0>.NativeClassPtr, 100664271);
                // Handle for the Boolean setter; no managed wrapper method in this class invokes
                // it.
                NativeMethodInfoPtr__CreateHDR_b__1_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass7_0>.NativeClassPtr, 100664272);
            }

            /// <summary>
            /// Allocates the native &lt;&gt;c__DisplayClass7_0 object and then runs its native
            /// constructor, raising any exception it throws.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1774)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass7_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass7_0>.NativeClassPtr))
            {
                nint exception = default(nint);
                nint* args = null;
                // The returned pointer is unused because a constructor produces no value.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native _CreateHDR_b__0 on this object and returns its Boolean result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _CreateHDR_b__0() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = null;
                // Invoked with no arguments on this object's native pointer.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateHDR_b__0_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Boolean is unboxed and dereferenced only after the exception check.
                return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c__DisplayClass7_0 pointer.
            /// </summary>
            public __c__DisplayClass7_0(nint pointer) : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Rendering.Universal.DebugDisplaySettingsRendering+WidgetFactory+<>c__DisplayClass8_0")]
        public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native &lt;&gt;c__DisplayClass8_0 class: its data field, its
            /// constructor, two Int32 getters and one setter taking an Int32, all named after
            /// CreatePixelValidationMode.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreatePixelValidationMode_b__0_Internal_Int32_0;
            private static readonly nint NativeMethodInfoPtr__CreatePixelValidationMode_b__2_Internal_Int32_0;
            private static readonly nint NativeMethodInfoPtr__CreatePixelValidationMode_b__3_Internal_Void_Int32_0;

            /// <summary>
            /// Resolves and caches the native class, runs its initialization, then looks up its
            /// data field by name and its methods by token.
            /// </summary>
            static __c__DisplayClass8_0() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory>.NativeClassPtr, "<>c__DisplayClass8_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass8_0>.NativeClassPtr);
                // The field handle lets code find the data field's offset inside native instances
                // of this class.
                NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass8_0>.NativeClassPtr, "data");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass8_0>.NativeClassPtr, 100664273);
                // Each token must belong to the native method its handle is named for; the tokens
                // here skip one between the first getter and the second.
                NativeMethodInfoPtr__CreatePixelValidationMode_b__0_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass8_0>.NativeClassPtr, 100664274);
                NativeMethodInfoPtr__CreatePixelValidationMode_b__2_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass8_0>.NativeClassPtr, 100664275);
                NativeMethodInfoPtr__CreatePixelValidationMode_b__3_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugDisplaySettingsRendering.WidgetFactory.__c__DisplayClass8_0>.NativeClassPtr, 100664276);
            }
        }
    }
}
