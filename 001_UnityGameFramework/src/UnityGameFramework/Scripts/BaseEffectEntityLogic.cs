/*
 * Wraps a native IL2CPP effect-entity object so managed code can reach its timing fields, its
 * OnTimeEnd event and its lifecycle methods through Il2CppInterop. The static constructor resolves
 * the class pointer once, then the field and method handles that every member below relies on, and
 * the runtime guarantees it finishes before any member is used. Properties read and write the
 * native object's memory in place at each field's runtime offset. Methods pack their arguments
 * into a stack array of pointers and run the native method through il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one. OnShow and OnAttachTo first resolve the
 * override on the object's actual class, while the event accessors and constructor call their
 * stored handle directly.
 */
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Derives from EntityLogicWithData, so the pointer constructor hands the native pointer up
    /// that chain and the base wrapper holds it for every member here.
    /// </summary>
    public class BaseEffectEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// Field descriptor handles, filled once by the static constructor; each property adds
        /// il2cpp_field_get_offset of its handle to the object pointer to find the value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_time;
        private static readonly System.IntPtr NativeFieldInfoPtr_duration;
        private static readonly System.IntPtr NativeFieldInfoPtr_isAutoHide;
        private static readonly System.IntPtr NativeFieldInfoPtr_isRealTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnTimeEnd;
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; the
        /// wrappers below pass them to il2cpp_runtime_invoke, either directly or after resolving
        /// the override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_OnTimeEnd_Public_add_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnTimeEnd_Public_rem_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetAutoTime_Protected_Void_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BaseEffectEntityLogic()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it as input; resolving by assembly, namespace and class name ties this wrapper to
            // that one native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseEffectEntityLogic");
            // Runs the native class's static initialization before any field offset is read or any
            // method is invoked through it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr);
            NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr, "time");
            NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_isAutoHide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr, "isAutoHide");
            NativeFieldInfoPtr_isRealTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr, "isRealTime");
            NativeFieldInfoPtr_OnTimeEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr, "OnTimeEnd");
            // Found by token, not by name, so each token has to match the method its field name
            // describes or the wrong native method would run.
            NativeMethodInfoPtr_add_OnTimeEnd_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr, 100671016);
            NativeMethodInfoPtr_remove_OnTimeEnd_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr, 100671017);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr, 100671018);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr, 100671019);
            NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr, 100671020);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr, 100671021);
            NativeMethodInfoPtr_SetAutoTime_Protected_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr, 100671022);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr, 100671023);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61645, XrefRangeEnd = 61649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_OnTimeEnd(Il2CppSystem.Action value)
        {
            // The result is discarded; the call checks this wrapper up front, and the same
            // conversion is repeated when the invoke below needs the pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go in a stack-allocated array of pointers, one slot per parameter, with a
            // reference argument passed as its native object pointer.
            void** PARAM_ARRAY = stackalloc void*[1];
            PARAM_ARRAY[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __temp_exc;
            // Calls the stored handle directly, without virtual lookup; a native exception comes
            // back through the out parameter instead of unwinding through managed frames.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnTimeEnd_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAM_ARRAY, out __temp_exc);
            // Turns a non-zero native exception pointer into a managed throw, so callers see
            // native failures as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_exc);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61649, XrefRangeEnd = 61653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_OnTimeEnd(Il2CppSystem.Action value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** PARAM_ARRAY = stackalloc void*[1];
            PARAM_ARRAY[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __temp_exc;
            // Mirrors add_OnTimeEnd but targets the native remove accessor, so subscribing and
            // unsubscribing both go through the native event itself.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnTimeEnd_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAM_ARRAY, out __temp_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 61666, RefRangeEnd = 61672, XrefRangeStart = 61653, XrefRangeEnd = 61666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnShow(Il2CppSystem.Object userData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** PARAM_ARRAY = stackalloc void*[1];
            PARAM_ARRAY[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            System.IntPtr __temp_exc;
            // il2cpp_object_get_virtual_method picks the override on the object's actual native
            // class, so a subclass's OnShow runs; invoking the stored handle directly would run
            // only this class's version.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAM_ARRAY, out __temp_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61687, XrefRangeEnd = 61691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnAttachTo(UnityGameFramework.Runtime.EntityLogic parentEntity, UnityEngine.Transform parentTransform, Il2CppSystem.Object userData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in declaration order, parent entity, parent transform, then userData;
            // the native method reads them by position, so this order must match its signature.
            void** PARAM_ARRAY = stackalloc void*[3];
            PARAM_ARRAY[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
            PARAM_ARRAY[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
            PARAM_ARRAY[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            System.IntPtr __temp_exc;
            // Uses the same virtual dispatch as OnShow, so attaching to a parent runs the most
            // derived native override.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAM_ARRAY, out __temp_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseEffectEntityLogic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectEntityLogic>.NativeClassPtr))
        {
            System.IntPtr __temp_exc;
            // The native constructor takes no arguments, so null stands in for the parameter
            // array.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __temp_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_exc);
        }
        /// <summary>
        /// Wraps an existing native object without running the native constructor, for objects the
        /// runtime has already created and initialized.
        /// </summary>
        public BaseEffectEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native float in place at object pointer plus field offset; with the
        /// object at 0x1000 and an offset of 0x18, the value sits at 0x1018. Nothing is cached, so
        /// each access sees the current native value.
        /// </summary>
        public unsafe float time
        {
            get
            {
                System.IntPtr ptrToStruct = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
                return *(float*)(void*)ptrToStruct;
            }

            set
            {
                *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// Accessed the same way as time, straight from native memory on every get and set.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                System.IntPtr ptrToStruct = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                return *(float*)(void*)ptrToStruct;
            }

            set
            {
                *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Read as a one-byte C# bool at the field's offset; a value written here is seen by native
        /// code at once, with no notification.
        /// </summary>
        public unsafe bool isAutoHide
        {
            get
            {
                System.IntPtr ptrToStruct = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoHide);
                return *(bool*)(void*)ptrToStruct;
            }

            set
            {
                *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoHide)) = value;
            }
        }

        /// <summary>
        /// Same direct one-byte access as isAutoHide, at this field's own offset.
        /// </summary>
        public unsafe bool isRealTime
        {
            get
            {
                System.IntPtr ptrToStruct = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRealTime);
                return *(bool*)(void*)ptrToStruct;
            }

            set
            {
                *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRealTime)) = value;
            }
        }

        /// <summary>
        /// Backing field of the native OnTimeEnd event, exposed as a property so the delegate can
        /// be read or replaced outright, bypassing add_OnTimeEnd and remove_OnTimeEnd.
        /// </summary>
        public unsafe Il2CppSystem.Action OnTimeEnd
        {
            get
            {
                System.IntPtr ptrToStruct = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTimeEnd);
                // The field holds a native pointer; zero means no handler is set and maps to null,
                // otherwise the object pool supplies a managed Action wrapper for that pointer.
                System.IntPtr objectPointer = *(System.IntPtr*)(void*)ptrToStruct;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector records the new reference the object now holds and does
                // not miss it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTimeEnd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
