/*
 * Wraps a native IL2CPP object of the DRAsteroid class from Assembly-CSharp.dll so managed code
 * can read its row values and call its methods. The static constructor resolves the native class
 * pointer, field handles and method handles once, and every other member depends on them. Property
 * getters and methods pass `this` and any arguments to il2cpp_runtime_invoke, turn a native
 * exception into a managed throw, and unbox the returned value. The field-named properties skip
 * native methods entirely and read or write the object's memory at each field's offset, so they
 * are the only members here that change values from managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Managed proxy over a native DataRowBase subclass; every instance stands for one native
    /// object whose address the base class holds.
    /// </summary>
    public class DRAsteroid : UnityGameFramework.Runtime.DataRowBase
    {
        /// <summary>
        /// Native field handle for m_Id; the m_Id property turns it into a byte offset on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;

        /// <summary>
        /// Handles for the auto-property backing fields, which carry angle-bracket names; each one
        /// is read only by the matching underscore-named property further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MaxHP_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Attack_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Speed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AngularSpeed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DeadEffectId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DeadSoundId_k__BackingField;

        /// <summary>
        /// Method handle for the Id getter; Id resolves it against the object's runtime class
        /// before the call, unlike the other getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxHP_Public_get_Int32_0;

        /// <summary>
        /// The set_ handles are resolved in the static constructor, but no member in this class
        /// invokes them; managed writes go through the backing-field properties instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxHP_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Attack_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Attack_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AngularSpeed_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AngularSpeed_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeadEffectId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeadEffectId_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeadSoundId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeadSoundId_Private_set_Void_Int32_0;

        /// <summary>
        /// Two ParseDataRow handles are kept: one for the string overload and one for the
        /// byte-array overload with two ints. Only the string overload is wrapped below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        /// <summary>
        /// Native instance-constructor handle, called by the parameterless constructor after the
        /// native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is first used, which the language guarantees, so
        /// every handle below is set before a getter or method reads it.
        /// </summary>
        static DRAsteroid()
        {
            // Finds the native class by assembly, namespace and name, and stores it in the shared
            // generic store that il2cpp_object_new also reads in the constructor.
            Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DRAsteroid");
            // Runs the native class's static initialisation before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr);
            // Fields are looked up by their exact native names. A name that does not match the
            // native class leaves the handle unresolved, and every later offset read for that
            // field depends on it.
            UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, "m_Id");
            UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__MaxHP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, "<MaxHP>k__BackingField");
            UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__Attack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, "<Attack>k__BackingField");
            UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, "<Speed>k__BackingField");
            UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__AngularSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, "<AngularSpeed>k__BackingField");
            UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__DeadEffectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, "<DeadEffectId>k__BackingField");
            UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__DeadSoundId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, "<DeadSoundId>k__BackingField");
            // Methods are looked up by metadata token, not by name. Each token must match the
            // method it is stored for in the native assembly, or the wrapper will call a different
            // method with the wrong signature.
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669330);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_MaxHP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669331);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_set_MaxHP_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669332);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_Attack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669333);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_set_Attack_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669334);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669335);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_set_Speed_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669336);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_AngularSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669337);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_set_AngularSpeed_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669338);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_DeadEffectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669339);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_set_DeadEffectId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669340);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_DeadSoundId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669341);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_set_DeadSoundId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669342);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669343);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669344);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669345);
            UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr, 100669346);
        }

        /// <summary>
        /// Overrides the base Id so that the native virtual getter is reached even when the call
        /// goes through a DataRowBase reference.
        /// </summary>
        public override unsafe int Id
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Fails early if this wrapper has no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                // Null argument array, because the getter takes no parameters.
                IntPtr* intPtr = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class. A native subclass that overrides get_Id therefore has its
                // own version called, not DRAsteroid's.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(void*)intPtr, out exception);
                // Throws the native exception as a managed one before the result is unboxed, so a
                // failed call never reads a result that is not there.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed; unboxing gives a pointer to its payload,
                // which is dereferenced.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native getter directly by its handle, with no virtual lookup, because this
        /// getter is not virtual.
        /// </summary>
        public unsafe int MaxHP
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_MaxHP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(void*)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, rethrow and unbox sequence as MaxHP, bound to the Attack getter handle.
        /// </summary>
        public unsafe int Attack
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_Attack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(void*)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same pattern as the int getters, but the boxed payload is read as a 4-byte float.
        /// </summary>
        public unsafe float Speed
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(void*)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Float getter for angular speed; the native getter is invoked directly and its boxed
        /// single is unboxed.
        /// </summary>
        public unsafe float AngularSpeed
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_AngularSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(void*)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Int getter that invokes the native DeadEffectId getter and unboxes the result.
        /// </summary>
        public unsafe int DeadEffectId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_DeadEffectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(void*)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Int getter for the dead-sound id. The pattern is the same as the other non-virtual
        /// getters.
        /// </summary>
        public unsafe int DeadSoundId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_get_DeadSoundId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(void*)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51081, XrefRangeEnd = 51100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ParseDataRow(string dataRowString, global::Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            // Two-slot argument block on the stack. Slot 0 holds the string and slot 1 the user
            // data, matching the native parameter order, so swapping them would pass the wrong
            // types.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)userData);
            // The object pointer for the virtual lookup uses the plain conversion, while the
            // instance argument uses the NotNull one, which has already been checked at the top of
            // the method.
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(void*)ptr, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native false comes back boxed like true, so the bool is always read from the
            // unboxed payload after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(9128)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // The return pointer is ignored here because the native method returns nothing.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(void*)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(108)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50930, RefRangeEnd = 51038, XrefRangeStart = 50930, XrefRangeEnd = 51038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DRAsteroid()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityGameFramework.Scripts.DRAsteroid>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            // Runs the native .ctor with no arguments against the freshly bound object.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.DRAsteroid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(void*)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor
        /// runs and the object's fields are left as they are.
        /// </summary>
        public DRAsteroid(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes m_Id straight in native memory at object address plus field offset; for
        /// example, an object at 4096 with offset 16 reads the int at 4112. The offset is fetched
        /// on every access.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                // Offset comes from the field handle, so a wrong handle sends the read to the
                // wrong bytes inside the object.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr_m_Id));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr_m_Id)) = value;
            }
        }

        /// <summary>
        /// Raw access to the MaxHP backing field. A write here changes what the MaxHP getter later
        /// reports without calling any native method.
        /// </summary>
        public unsafe int _MaxHP_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__MaxHP_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__MaxHP_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int access to the Attack backing field, computed as object address plus field
        /// offset, like m_Id.
        /// </summary>
        public unsafe int _Attack_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__Attack_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__Attack_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw float access to the Speed backing field; the memory is treated as a 4-byte single
        /// for both the read and the write.
        /// </summary>
        public unsafe float _Speed_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__Speed_k__BackingField));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__Speed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw float access to the AngularSpeed backing field; writes bypass every native method,
        /// so nothing else is notified of the change.
        /// </summary>
        public unsafe float _AngularSpeed_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__AngularSpeed_k__BackingField));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__AngularSpeed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int access to the DeadEffectId backing field at its native offset.
        /// </summary>
        public unsafe int _DeadEffectId_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__DeadEffectId_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__DeadEffectId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int access to the DeadSoundId backing field. Like every field property here, it
        /// needs a live native object, because the NotNull conversion fails without one.
        /// </summary>
        public unsafe int _DeadSoundId_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__DeadSoundId_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.DRAsteroid.NativeFieldInfoPtr__DeadSoundId_k__BackingField)) = value;
            }
        }
    }
}
