/*
 * Exposes two input action sets nested in InputControls, GameUITaskKeyboardActions and
 * GameWorldActions, as managed wrappers around objects that live in the IL2CPP runtime. Through
 * them, managed code can read the sets' actions, enable or disable them, and attach callback
 * receivers. Each wrapper class resolves its native class and its field and method handles once,
 * in its static constructor, and stores them in static fields that every later member reads. Every
 * member then follows one path: it turns this and any arguments into native pointers, calls
 * il2cpp_runtime_invoke with a cached method handle, raises any native exception as a managed one,
 * and maps a returned object pointer back to a managed wrapper or null. Both types are value types
 * in the runtime, so instance calls pass the unboxed data address as the receiver, while the
 * m_Wrapper field is read and written at its offset in the boxed object.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class InputControls : Il2CppSystem.Object
    {
        public sealed partial class GameUITaskKeyboardActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before the type is first used. Every member below depends on the class
            /// pointer and handles stored here, so nothing in this class works until these lookups
            /// have been made.
            /// </summary>
            static GameUITaskKeyboardActions()
            {
                // The nested type is found by name inside the InputControls native class, so
                // InputControls' own class pointer must already be resolved. Every lookup below
                // uses the pointer stored here, which is why this line has to come first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "GameUITaskKeyboardActions");
                // Runs the runtime's class initialization for the native type, so its static state
                // is ready before any method is invoked on it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr);
                
                // The field handle is looked up by name, unlike the methods. The m_Wrapper
                // property later turns it into a byte offset.
                NativeFieldInfoPtr_m_Wrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr, "m_Wrapper");
                // Each method handle is resolved from a metadata token. The token given to a field
                // is the only thing that binds a managed member to its native method; the field
                // name just describes that binding, so a wrong token would make the member call a
                // different native method.
                NativeMethodInfoPtr__ctor_Public_Void_InputControls_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr, 100675268);
                NativeMethodInfoPtr_get_Q_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr, 100675269);
                NativeMethodInfoPtr_Get_Public_InputActionMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr, 100675270);
                NativeMethodInfoPtr_Enable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr, 100675271);
                NativeMethodInfoPtr_Disable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr, 100675272);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr, 100675273);
                NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameUITaskKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr, 100675274);
                NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameUITaskKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr, 100675275);
                NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameUITaskKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr, 100675276);
                NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameUITaskKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr, 100675277);
                NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameUITaskKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr, 100675278);
            }
            

            /// <summary>
            /// Allocates a new native object through the pointer constructor, then runs the native
            /// constructor on it with the InputControls wrapper as its only argument. Unlike the
            /// parameterless constructor, this one leaves the native object initialized by its own
            /// constructor code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94304, RefRangeEnd = 94306, XrefRangeStart = 94304, XrefRangeEnd = 94306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe GameUITaskKeyboardActions(InputControls wrapper)
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr))
            {
                // A null wrapper is not rejected here but passed as a zero pointer, so the native
                // constructor decides what to do with it.
                nint* args = stackalloc nint[]{((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)wrapper) == null ? default : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)wrapper)};
                // The receiver is the unboxed data address, because instance methods of a runtime
                // value type take a pointer to the struct's fields rather than to the boxed
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputControls_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out var ex);
                // Turns a non-zero native exception pointer into a managed exception. If the
                // native constructor fails, the throw happens here, after the native object has
                // already been allocated.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            

            /// <summary>
            /// Returns the InputAction that the native getter hands back, wrapped through the
            /// object pool. A zero pointer becomes null rather than a wrapper around nothing.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Q
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 104283, RefRangeEnd = 104286, XrefRangeStart = 104283, XrefRangeEnd = 104283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                
                get
                {
                    // The result is thrown away; the call is made only for its check on this
                    // before any native work starts. The same line opens every instance member
                    // below.
                    _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint ex;
                    // The getter takes no arguments, so the argument array is null. The returned
                    // value is the native pointer of the action object.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Q_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    nint intPtr2 = intPtr;
                    UnityEngine.InputSystem.InputAction result;
                    // Zero means the native getter returned null. Only a non-zero pointer is
                    // handed to the pool, which maps it to a managed InputAction wrapper for that
                    // native object.
                    if (intPtr != (nint)0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
    

            /// <summary>
            /// Returns the InputActionMap behind this set, using the same invoke-and-wrap steps as
            /// Q, with null for a zero result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe UnityEngine.InputSystem.InputActionMap Get()
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex;
                // Same call shape as the Q getter: the unboxed receiver, no arguments, and an
                // object pointer as the result.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint intPtr2 = intPtr;
                UnityEngine.InputSystem.InputActionMap result;
                if (intPtr != (nint)0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            

            /// <summary>
            /// Calls the native Enable on this set, with no arguments and no return value. Any
            /// exception it throws is raised here as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 104288, RefRangeEnd = 104289, XrefRangeStart = 104286, XrefRangeEnd = 104288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe void Enable()
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            

            /// <summary>
            /// Counterpart of Enable, with the same call shape. Nothing is recorded on the managed
            /// side, so the enabled state lives only in the native object and is read back through
            /// enabled.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 104291, RefRangeEnd = 104293, XrefRangeStart = 104289, XrefRangeEnd = 104291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe void Disable()
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            

            /// <summary>
            /// Reads the native enabled state of the set. There is no setter, so the state changes
            /// only through Enable and Disable.
            /// </summary>
            public unsafe bool enabled
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104293, XrefRangeEnd = 104295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                
                get
                {
                    _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns a value-type result boxed, so the boolean is
                    // read from the unboxed data of the returned object rather than from the
                    // pointer itself.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
                }
            }
            

            /// <summary>
            /// Lets a set be used wherever an InputActionMap is expected, by calling the native
            /// static conversion. The set goes through the NotNull conversion, unlike the wrapper
            /// and callback arguments elsewhere, which map null to a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public static unsafe implicit operator UnityEngine.InputSystem.InputActionMap(GameUITaskKeyboardActions set)
            {
                nint ex;
                // The set is passed by its unboxed data address, the same form the instance
                // methods use for their receiver.
                nint* args = stackalloc nint[]{Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)set))};
                // A zero instance pointer is passed because the native conversion is static. The
                // set travels as the only argument instead.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameUITaskKeyboardActions_0, (nint)0, (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint intPtr2 = intPtr;
                UnityEngine.InputSystem.InputActionMap result;
                // The result is wrapped the same way as in Get: null for zero, otherwise a pooled
                // InputActionMap wrapper.
                if (intPtr != (nint)0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            

            /// <summary>
            /// Passes a callback receiver to the native AddCallbacks of this set. A null instance
            /// is sent as a zero pointer, and what happens then is up to the native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 104321, RefRangeEnd = 104322, XrefRangeStart = 104295, XrefRangeEnd = 104321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe void AddCallbacks(InputControls.IGameUITaskKeyboardActions instance)
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Only the callback receiver goes into the argument array; this is passed
                // separately, as the unboxed receiver.
                nint* args = stackalloc nint[]{((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance) == null ? default : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance)};
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameUITaskKeyboardActions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            

            /// <summary>
            /// Same call shape as AddCallbacks, but it invokes the native UnregisterCallbacks with
            /// the given receiver. A null instance again becomes a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 104346, RefRangeEnd = 104348, XrefRangeStart = 104322, XrefRangeEnd = 104346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe void UnregisterCallbacks(InputControls.IGameUITaskKeyboardActions instance)
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint* args = stackalloc nint[]{((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance) == null ? default : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance)};
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameUITaskKeyboardActions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            

            /// <summary>
            /// Invokes the native RemoveCallbacks with the given receiver, in the same way as
            /// AddCallbacks. Any native exception is raised as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104348, XrefRangeEnd = 104352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe void RemoveCallbacks(InputControls.IGameUITaskKeyboardActions instance)
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint* args = stackalloc nint[]{((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance) == null ? default : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance)};
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameUITaskKeyboardActions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            

            /// <summary>
            /// Invokes the native SetCallbacks with the given receiver; a null receiver is passed
            /// as a zero pointer. The managed side keeps no record of which receiver is attached,
            /// so that state lives only in the native object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104352, XrefRangeEnd = 104370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe void SetCallbacks(InputControls.IGameUITaskKeyboardActions instance)
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint* args = stackalloc nint[]{((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance) == null ? default : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance)};
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameUITaskKeyboardActions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            

            /// <summary>
            /// Wraps an existing native object at pointer without allocating or running any native
            /// constructor. The InputControls constructor reaches the base class through here after
            /// allocating.
            /// </summary>
            public GameUITaskKeyboardActions(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a native object but runs no native constructor on it. Its fields,
            /// m_Wrapper included, stay as il2cpp_object_new leaves them until something sets them.
            /// </summary>
            public GameUITaskKeyboardActions()
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUITaskKeyboardActions>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Reads and writes the native m_Wrapper field directly in memory, instead of through a
            /// method call.
            /// </summary>
            public unsafe InputControls m_Wrapper
            {
                get
                {
	                // The field offset is added to the boxed object's address, not to the unboxed
	                // data address used by the method calls. For example, an object at address A
	                // with a field offset of 16 places the reference at A + 16.
	                var valuePtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.GameUITaskKeyboardActions.NativeFieldInfoPtr_m_Wrapper));
	                IntPtr value = *(IntPtr*)valuePtr;
	                // A zero reference becomes null. Otherwise the pool supplies the managed
	                // InputControls wrapper for that pointer.
	                return (value != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputControls>(value) : (InputControls)null;
                }
                set
                {
	                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	                // The store goes through the GC write barrier, so the runtime's collector
	                // learns of the new reference. A plain pointer write at this address would
	                // skip that step.
	                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameUITaskKeyboardActions.NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
        
        public sealed partial class GameWorldActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the native m_Wrapper field, filled in by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_Wrapper;

            /// <summary>
            /// Handle of the native constructor that takes an InputControls. Like every handle
            /// here, it stays zero until the static constructor resolves it from its metadata
            /// token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputControls_0;

            /// <summary>
            /// Handles of the action getters, one per action of this set, each paired with its own
            /// token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Move_Public_get_InputAction_0;

            private static readonly nint NativeMethodInfoPtr_get_C_Public_get_InputAction_0;

            private static readonly nint NativeMethodInfoPtr_get_Round_Public_get_InputAction_0;

            private static readonly nint NativeMethodInfoPtr_get_Look_Public_get_InputAction_0;

            private static readonly nint NativeMethodInfoPtr_get_Pointer_Public_get_InputAction_0;

            private static readonly nint NativeMethodInfoPtr_get_Space_Public_get_InputAction_0;

            /// <summary>
            /// Handles for the map-level members, Get, Enable, Disable, enabled and the implicit
            /// conversion, matching those of GameUITaskKeyboardActions.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;

            private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameWorldActions_0;

            /// <summary>
            /// Handles of the callback members, which take an IGameWorldActions receiver rather
            /// than the UI task interface.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameWorldActions_0;

            private static readonly nint NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameWorldActions_0;

            private static readonly nint NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameWorldActions_0;

            private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameWorldActions_0;

            /// <summary>
            /// Resolves this set's native class and handles in the same order as the UI task set:
            /// the class pointer first, then class initialization, then the field and method
            /// lookups that depend on both.
            /// </summary>
            static GameWorldActions()
            {
                // Looked up by name inside the InputControls native class, like the UI task set,
                // so both nested types depend on the same parent pointer being resolved first.
                Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "GameWorldActions");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr);
                
                // The field is found by name, so the m_Wrapper name must match the native field
                // exactly, or the handle would not point at that field.
                NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, "m_Wrapper");
                // As in the UI task set, the token assigned to each field is what binds that field
                // to a native method. Reordering these lines is harmless, but swapping tokens
                // between fields is not.
                NativeMethodInfoPtr__ctor_Public_Void_InputControls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675279);
                NativeMethodInfoPtr_get_Move_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675280);
                NativeMethodInfoPtr_get_C_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675281);
                NativeMethodInfoPtr_get_Round_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675282);
                NativeMethodInfoPtr_get_Look_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675283);
                NativeMethodInfoPtr_get_Pointer_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675284);
                NativeMethodInfoPtr_get_Space_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675285);
                NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675286);
                NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675287);
                NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675288);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675289);
                NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameWorldActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675290);
                NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameWorldActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675291);
                NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameWorldActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675292);
                NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameWorldActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675293);
                NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameWorldActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr, 100675294);
            }
            
            /// <summary>
            /// Same steps as the GameUITaskKeyboardActions constructor: allocate through the
            /// pointer constructor, then run the native constructor with wrapper as its one
            /// argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94304, RefRangeEnd = 94306, XrefRangeStart = 94304, XrefRangeEnd = 94306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe GameWorldActions(InputControls wrapper)
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameWorldActions>.NativeClassPtr))
            {
                // A null wrapper becomes a zero pointer here as well, so the native constructor
                // decides how to handle it.
                nint* args = stackalloc nint[]{((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)wrapper) == null ? default : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)wrapper)};
                // The receiver is again the unboxed data address, since GameWorldActions is also a
                // runtime value type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameWorldActions.NativeMethodInfoPtr__ctor_Public_Void_InputControls_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out var ex);
                // Raises the native constructor's exception, if there is one, as a managed
                // exception once the object has been allocated.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}
