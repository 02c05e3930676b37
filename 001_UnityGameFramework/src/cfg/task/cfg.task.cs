/*
 * Lets managed code read, build and call a native IL2CPP object of class cfg.task.TaskInfo. The
 * static constructor looks up the class pointer, field handles and method handles once, and every
 * member below depends on those cached values. Most members pass the object's Pointer to
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and then convert the
 * result: ints are unboxed, strings are converted, objects are wrapped through Il2CppObjectPool,
 * and a zero pointer becomes null. The backing-field properties skip the native methods: they read
 * and write memory at field offsets, and they store references through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Bright.Config;
using Bright.Serialization;

namespace cfg.task
{
    // Namespace: cfg.task
    public sealed class TaskInfo : BeanBase
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Title_l10n_key_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TaskHeadList_k__BackingField;
        /// <summary>
        /// Handle for a static field. It is read with il2cpp_field_static_get_value instead of an
        /// instance offset, because the value belongs to the class and not to any object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ID__;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        /// <summary>
        /// Handle for a static method. When this method is invoked, IntPtr.Zero is passed as the
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeTaskInfo_Public_Static_TaskInfo_ByteBuf_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_l10n_key_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TaskHeadList_Public_get_List_1_HeadInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TaskHeadList_Private_set_Void_List_1_HeadInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs once before the first use of any member. Every wrapper reads the handles stored
        /// here, so a lookup that fails here breaks every call that uses that handle.
        /// </summary>
        static TaskInfo()
        {
            // The class is found by assembly file name, namespace and class name. These strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<TaskInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.task", "TaskInfo");
            // Runs the native class initializer so that native static state, such as __ID__, is
            // set up before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<TaskInfo>.NativeClassPtr;
            // Fields are looked up by their exact native names, angle brackets and k__BackingField
            // suffix included.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__Title_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Title_l10n_key>k__BackingField");
            NativeFieldInfoPtr__TaskHeadList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TaskHeadList>k__BackingField");
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(classPtr, "__ID__");
            // Methods are found by metadata token, not by name. The tokens here are consecutive
            // and follow the order of the declarations above.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
            NativeMethodInfoPtr_DeserializeTaskInfo_Public_Static_TaskInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664261);
            NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664262);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664263);
            NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664264);
            NativeMethodInfoPtr_get_Title_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664265);
            NativeMethodInfoPtr_get_TaskHeadList_Public_get_List_1_HeadInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664266);
            NativeMethodInfoPtr_set_TaskHeadList_Private_set_Void_List_1_HeadInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664267);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664268);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664269);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664270);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664271);
        }
        
        /// <summary>
        /// Builds the object in two steps. The base call allocates a bare native instance of the
        /// class, and the body then runs the native constructor on it with the buffer. Without the
        /// second step the fields would keep their zeroed allocation values.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 18306, RefRangeEnd = 18308, XrefRangeStart = 18280, XrefRangeEnd = 18306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TaskInfo(ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr))
        {
            IntPtr exception;
            // One slot on the stack holds the single argument: a pointer to the native buffer
            // object.
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
            // If the native constructor threw, the throw happens here, and the half-built wrapper
            // never reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. This
        /// is the form used when a pointer comes back from a native call.
        /// </summary>
        public TaskInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18308, XrefRangeEnd = 18312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TaskInfo DeserializeTaskInfo(ByteBuf _buf)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf).ToPointer();
            // The method is static, so it receives no instance pointer. Its result is a new native
            // TaskInfo read from the buffer, or zero.
            IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeTaskInfo_Public_Static_TaskInfo_ByteBuf_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means native null. Returning null here avoids wrapping an address
            // that does not exist.
            if (retVal == IntPtr.Zero)
                return null;
            else
                return Il2CppObjectPool.Get<TaskInfo>(retVal);
        }
        
        public unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0,
                    ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result comes back boxed. Unboxing gives the address of the value inside
                // the box, which is then read as four bytes.
                return *(int*) IL2CPP.il2cpp_object_unbox(retVal);
            }
        }
        
        public unsafe string Title
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0,
                    ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is copied into a new managed string, so later changes on
                // either side do not affect the other.
                return IL2CPP.Il2CppStringToManaged(retVal);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exception;
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe string Title_l10n_key
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Works the same way as Title, but calls a different native getter and has no
                // managed setter.
                var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_l10n_key_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(retVal);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<HeadInfo> TaskHeadList
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskHeadList_Public_get_List_1_HeadInfo_0,
                    ((Il2CppObjectBase)this).Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native list is returned as null. Otherwise the pool returns a wrapper for
                // the same native list, so changes made through it reach this object.
                if (retVal == IntPtr.Zero)
                    return null;
                else
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HeadInfo>>(retVal);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exception;
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TaskHeadList_Private_set_Void_List_1_HeadInfo_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        [CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            IntPtr exception;
            // Forwards to the native override. The int result is unboxed in the same way as in Id.
            var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0,
                ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(retVal);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18327, RefRangeEnd = 18328, XrefRangeStart = 18312, XrefRangeEnd = 18327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_tables).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18344, RefRangeEnd = 18345, XrefRangeStart = 18328, XrefRangeEnd = 18344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(translator).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18345, XrefRangeEnd = 18379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IntPtr exception;
            // Uses the native override's text, not the managed ToString of the wrapper.
            var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0,
                ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(retVal);
        }
        
        // vFields
        public unsafe int _Id_k__BackingField
        {
            get
            {
                // Reads the int directly from object memory, with no native call. The address is
                // the object pointer plus the field offset, and the offset is looked up on every
                // access. For example, an offset of 16 reads the four bytes at Pointer+16.
                return *(int*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            }

            set
            {
                *(int*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
            }
        }
        public unsafe string _Title_k__BackingField
        {
            get
            {
                // The field holds a native string pointer. That pointer is read at its offset and
                // then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
            }

            set
            {
                // The object pointer is taken once so that the field address and the barrier call
                // use the same base.
                IntPtr obj = ((Il2CppObjectBase)this).Pointer;
                // References are stored through the GC write barrier rather than written with a
                // plain pointer store. Without the barrier, the collector could miss the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    new IntPtr((byte*) obj.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _Title_l10n_key_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_l10n_key_k__BackingField)));
            }

            set
            {
                IntPtr obj = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    new IntPtr((byte*) obj.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_l10n_key_k__BackingField)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<HeadInfo> _TaskHeadList_k__BackingField
        {
            get
            {
                // The field is read as a raw pointer first, so that a null field can be detected
                // before any wrapping.
                IntPtr ptr = *(IntPtr*) ((byte*) ((Il2CppObjectBase)this).Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskHeadList_k__BackingField));
                // If the field is zero, null is returned. Otherwise the list is wrapped through
                // the pool, just as the TaskHeadList getter does.
                if (ptr == IntPtr.Zero)
                    return null;
                else
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HeadInfo>>(ptr);
            }

            set
            {
                IntPtr obj = ((Il2CppObjectBase)this).Pointer;
                // This replaces the reference without calling the private native setter, so any
                // logic in that setter is skipped.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    new IntPtr((byte*) obj.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskHeadList_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe int __ID__
        {
            get
            {
                int value;
                // No instance is involved here. The native static value is copied into a local
                // variable, and that copy is what gets returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
                return value;
            }
        }
    }
}
