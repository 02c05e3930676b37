/*
 * Gives managed code access to the native armor row's data in two ways. The Id, MaxHP and Defense
 * getters call native methods. The m_Id property and the two backing-field properties read and
 * write the native object's memory directly, at offsets taken from the cached field handles.
 * Writes through those field properties skip the native setters. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the pointer constructor
 * wraps an existing native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace UnityGameFramework.Scripts
{
    public partial class DRArmor
    {
        /// <summary>
        /// The getter is found through a virtual lookup on the native object, so an override in a
        /// native subclass is honored. The boxed Int32 result is then unboxed.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native getter directly, without a virtual lookup, and unboxes the Int32 it
        /// returns.
        /// </summary>
        public unsafe int MaxHP
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int Defense
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Defense_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// il2cpp_object_new allocates the native instance, which the pointer constructor wraps.
        /// The invoke below then runs the native constructor on it. Without that invoke, the native
        /// constructor's field setup would not happen.
        /// </summary>
        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 50930, RefRangeEnd = 51038, XrefRangeStart = 50930, XrefRangeEnd = 51038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DRArmor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DRArmor>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object. No native constructor is invoked here.
        /// </summary>
        public DRArmor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The byte offset is fetched from the field handle on every access and added to the
        /// object's base address. For example, an offset of 16 means the int at address + 16 is
        /// read or written.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset pattern as m_Id. Assigning here stores straight into the native
        /// MaxHP backing field, without calling the native set_MaxHP method.
        /// </summary>
        public unsafe int _MaxHP_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHP_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHP_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Like the MaxHP field property, this reads and writes the Defense backing field in native
        /// memory, bypassing the native setter.
        /// </summary>
        public unsafe int _Defense_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Defense_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Defense_k__BackingField)) = value;
            }
        }
    }
}
