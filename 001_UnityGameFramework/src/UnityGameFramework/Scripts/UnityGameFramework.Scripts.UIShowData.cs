/*
 * Wraps two native game objects so managed code can read their data: a base record of three
 * integers, two floats and a Qua value, and a subclass that adds one more integer. Each static
 * constructor first resolves the native class, then looks up its field handles by backing-field
 * name and its method handles by token. Those handles are shared by every instance. Public
 * properties read data by invoking the native getter on the instance's pointer and unboxing the
 * result. The underscore-named properties skip the native getter and read or write the field's
 * memory directly, at the object's address plus the field's offset.
 */
namespace UnityGameFramework.Scripts
{
    public partial class UIShowData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native auto-property backing fields, filled once by the static
        /// constructor. The direct field accessors further down ask each handle for its byte offset
        /// on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SerialId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CardId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NpcCardId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CdTime_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LifeTime_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Qua_k__BackingField;
        /// <summary>
        /// Handles to the native getters, setters and constructor. They are looked up by token, not
        /// by name, so each one stays tied to a single overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CardId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_CardId_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_NpcCardId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_NpcCardId_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CdTime_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_CdTime_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_LifeTime_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Qua_Public_get_Qua_0;
        private static readonly nint NativeMethodInfoPtr_set_Qua_Private_set_Void_Qua_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Single_Single_Qua_0;

        /// <summary>
        /// Runs once, before any static member or instance of this wrapper is used. The class
        /// pointer must be stored before the field and method lookups below, because every lookup
        /// takes that pointer as its first argument.
        /// </summary>
        static UIShowData()
        {
            // Finds the native class by assembly, namespace and type name and caches it in the
            // per-type pointer store. Later lookups and the base wrapper read it from that store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "UIShowData");
            // Runs the native class's own static initialisation before any field or method handle
            // is resolved, so native code reached through these wrappers sees an initialised
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr);
            // Backing fields are found by their compiler-style names in angle brackets, the names
            // the native class gives its auto-property storage. A name that does not match leaves
            // the stored handle unusable for the offset lookups below.
            global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__SerialId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, "<SerialId>k__BackingField");
            global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__CardId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, "<CardId>k__BackingField");
            global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__NpcCardId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, "<NpcCardId>k__BackingField");
            global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__CdTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, "<CdTime>k__BackingField");
            global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__LifeTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, "<LifeTime>k__BackingField");
            global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__Qua_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, "<Qua>k__BackingField");
            // Each getter and setter handle comes from a consecutive token. The order of these
            // assignments matches the field declarations but has no effect on the lookups.
            global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, 100676863);
            global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, 100676864);
            global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_get_CardId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, 100676865);
            global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_set_CardId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, 100676866);
            global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_get_NpcCardId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, 100676867);
            global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_set_NpcCardId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, 100676868);
            global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_get_CdTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, 100676869);
            global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_set_CdTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, 100676870);
            global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, 100676871);
            global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_set_LifeTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, 100676872);
            global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_get_Qua_Public_get_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, 100676873);
            global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_set_Qua_Private_set_Void_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, 100676874);
            global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Single_Single_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.UIShowData>.NativeClassPtr, 100676875);
        }

        /// <summary>
        /// Calls the native getter instead of reading memory, so any logic inside that getter runs.
        /// Only a getter is exposed here. Writes go through the backing-field property further
        /// down.
        /// </summary>
        public unsafe int SerialId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Converts this wrapper to its native pointer up front, which throws before any
                // native call if the wrapper has no underlying object. The same conversion is done
                // again for the invoke argument.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                // The getter takes no parameters, so a null argument array is passed to the
                // invoke.
                global::System.IntPtr* args = null;
                // A native exception is not thrown across this boundary. It is reported through
                // the out parameter, and the result is a boxed object even for value-type returns.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a non-zero exception pointer into a managed exception here, so the unbox
                // below is never reached after a failed call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the int inside the boxed native object.
                // Dereferencing it copies the value out, so later changes to the box are not seen.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Works the same way as SerialId: a native getter call, exception check, unbox. Only the
        /// method handle differs.
        /// </summary>
        public unsafe int CardId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_get_CardId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int NpcCardId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_get_NpcCardId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The same invoke path as the integer getters, but the unboxed data is read as a four-byte
        /// float.
        /// </summary>
        public unsafe float CdTime
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_get_CdTime_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float LifeTime
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The result is read as a Qua struct laid out in place inside the box, so Qua must be a
        /// value type whose managed layout matches the native one for this copy to be correct.
        /// </summary>
        public unsafe global::cfg.entity.Qua Qua
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.UIShowData.NativeMethodInfoPtr_get_Qua_Public_get_Qua_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the whole struct out of the box in one step. The returned value is
                // independent of the native object.
                return *(global::cfg.entity.Qua*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address. Nothing is allocated or
        /// constructed natively, and the native constructor handle is not called from here.
        /// </summary>
        public UIShowData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field's memory directly, bypassing the native getter and setter.
        /// Use it when the private native setter cannot be called, and keep in mind that no native
        /// side effects run.
        /// </summary>
        public unsafe int _SerialId_k__BackingField
        {
            get
            {
                // Address = object pointer + field offset. For example, an object at 0x2000 with a
                // field offset of 0x18 gives 0x2018. The checked addition throws OverflowException
                // instead of wrapping if the sum passes the top of the unsigned 64-bit range.
                nint fieldPtr = (nint)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__SerialId_k__BackingField)));
                // Reads four bytes at that address as an int. The value is not synchronised with
                // other threads writing the same field.
                return *(int*)fieldPtr;
            }
            // A write lands straight in native memory. Any other wrapper for the same native
            // object sees the new value on its next read, because no copy is kept on the managed
            // side.
            set
            {
                *(int*)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__SerialId_k__BackingField))) = value;
            }
        }

        public unsafe int _CardId_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__CardId_k__BackingField)));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__CardId_k__BackingField))) = value;
            }
        }

        public unsafe int _NpcCardId_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__NpcCardId_k__BackingField)));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__NpcCardId_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// A float field, using the same address arithmetic. Only the width and type of the read
        /// and write change.
        /// </summary>
        public unsafe float _CdTime_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__CdTime_k__BackingField)));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__CdTime_k__BackingField))) = value;
            }
        }

        public unsafe float _LifeTime_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__LifeTime_k__BackingField)));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__LifeTime_k__BackingField))) = value;
            }
        }

        public unsafe global::cfg.entity.Qua _Qua_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__Qua_k__BackingField)));
                // Copies the whole Qua struct out of the field's memory. The setter below
                // overwrites the same number of bytes, so both depend on the managed and native
                // struct sizes matching.
                return *(global::cfg.entity.Qua*)fieldPtr;
            }
            set
            {
                *(global::cfg.entity.Qua*)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.UIShowData.NativeFieldInfoPtr__Qua_k__BackingField))) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native subclass that adds a DeathNum integer. All base fields and getters still work
    /// on instances of this type, because the base class's handles resolve against the base native
    /// class.
    /// </summary>
    public class VehicleUIShowData : global::UnityGameFramework.Scripts.UIShowData
    {
        /// <summary>
        /// Only the handles for the added member and constructor are declared here. The inherited
        /// ones stay in the base class's statics.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DeathNum_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_DeathNum_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_DeathNum_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Qua_Int32_0;

        /// <summary>
        /// Resolves this subclass's own native class and handles, using the same order as the base
        /// class: class pointer, class init, field by name, then methods by token.
        /// </summary>
        static VehicleUIShowData()
        {
            // Stored in a separate pointer store for the subclass, so the base and derived
            // wrappers each keep their own native class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.VehicleUIShowData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "VehicleUIShowData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.VehicleUIShowData>.NativeClassPtr);
            // The backing-field name is looked up on the subclass pointer. This is where DeathNum
            // is declared, even though the object also has the inherited fields.
            global::UnityGameFramework.Scripts.VehicleUIShowData.NativeFieldInfoPtr__DeathNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.VehicleUIShowData>.NativeClassPtr, "<DeathNum>k__BackingField");
            global::UnityGameFramework.Scripts.VehicleUIShowData.NativeMethodInfoPtr_get_DeathNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.VehicleUIShowData>.NativeClassPtr, 100676876);
            global::UnityGameFramework.Scripts.VehicleUIShowData.NativeMethodInfoPtr_set_DeathNum_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.VehicleUIShowData>.NativeClassPtr, 100676877);
            global::UnityGameFramework.Scripts.VehicleUIShowData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.VehicleUIShowData>.NativeClassPtr, 100676878);
        }

        /// <summary>
        /// Reads DeathNum through the native getter with the same invoke, exception check and unbox
        /// steps as the base-class getters.
        /// </summary>
        public unsafe int DeathNum
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.VehicleUIShowData.NativeMethodInfoPtr_get_DeathNum_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the int out of the boxed result. A failed native call has already thrown
                // one line earlier.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes the native address on to the base wrapper. No native construction happens, so the
        /// pointer must already refer to an object of this subclass or a class derived from it.
        /// </summary>
        public VehicleUIShowData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to DeathNum's storage by offset. It skips the native getter and setter,
        /// just like the base class's backing-field properties.
        /// </summary>
        public unsafe int _DeathNum_k__BackingField
        {
            get
            {
                // The same offset arithmetic as the base fields, with a checked add. The offset
                // comes from the subclass's own field handle.
                nint fieldPtr = (nint)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.VehicleUIShowData.NativeFieldInfoPtr__DeathNum_k__BackingField)));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(checked(unchecked((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Scripts.VehicleUIShowData.NativeFieldInfoPtr__DeathNum_k__BackingField))) = value;
            }
        }
    }
}
