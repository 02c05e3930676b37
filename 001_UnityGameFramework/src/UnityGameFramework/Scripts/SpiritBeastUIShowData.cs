/*
 * Wraps a native SpiritBeastUIShowData object from the IL2CPP runtime and exposes three integer
 * values, CoreNum, CoreSlotNum and SkillSlotNum, each in two ways. Each public property invokes
 * its native getter through the runtime and unboxes the returned int. Each matching underscore
 * property reads or writes the field's memory directly at the offset the runtime reports. All
 * handles the accessors use are static fields set once in the static constructor, first the class
 * pointer and then the field and method handles derived from it.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0105

using global::System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Derives from CardFightUIShowData rather than directly from UIShowData, so it can be used
    /// wherever that base type is expected.
    /// </summary>
    public class SpiritBeastUIShowData : global::UnityGameFramework.Scripts.CardFightUIShowData
    {
        /// <summary>
        /// Attaches to an existing native instance; the native constructor resolved below is not
        /// called from here.
        /// </summary>
        public SpiritBeastUIShowData(global::System.IntPtr pointer) : base(pointer)
        {
        }
        public global::System.Int32 CoreNum
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    // Passes this instance with a null argument array, since the getter has no
                    // parameters. A native exception is returned through the out value.
                    var result_get_CoreNum = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreNum_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc_get_CoreNum);
                    // Converts that captured exception into a managed throw, so the unbox below
                    // only sees a successful result.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_CoreNum);
                    // The returned int arrives boxed. Unboxing yields a pointer to its four-byte
                    // payload, which is then dereferenced.
                    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_get_CoreNum);
                }
            }
        }
        /// <summary>
        /// Handle of the native CoreNum field, used by both accessors of the underscore property to
        /// ask the runtime for the field offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__CoreNum_k__BackingField;
        public unsafe global::System.Int32 _CoreNum_k__BackingField
        { 
            get
            {
                // The address is the object base plus the runtime offset: base 0x2000 and offset
                // 0x18 give 0x2018. The offset is requested from the runtime on every access.
                var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreNum_k__BackingField));
                return *(global::System.Int32*)ptr;
            }
            set
            {
                // Writes the int in place without going through the native setter.
                var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreNum_k__BackingField));
                *(global::System.Int32*)ptr = value;
            }
        }
        public global::System.Int32 CoreSlotNum
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    // Same call shape as CoreNum; only the method handle differs, so the handle
                    // alone decides which native value comes back.
                    var result_get_CoreSlotNum = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreSlotNum_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc_get_CoreSlotNum);
                    // Throws here if the native CoreSlotNum getter failed.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_CoreSlotNum);
                    // Read as Int32 to match the native return type of this getter.
                    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_get_CoreSlotNum);
                }
            }
        }
        private static readonly global::System.IntPtr NativeFieldInfoPtr__CoreSlotNum_k__BackingField;
        public unsafe global::System.Int32 _CoreSlotNum_k__BackingField
        { 
            get
            {
                // Uses the CoreSlotNum field handle, so this address is separate from the CoreNum
                // field even though the arithmetic is identical.
                var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreSlotNum_k__BackingField));
                return *(global::System.Int32*)ptr;
            }
            set
            {
                // Direct store; as with the other fields, no native method runs on this write.
                var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreSlotNum_k__BackingField));
                *(global::System.Int32*)ptr = value;
            }
        }
        public global::System.Int32 SkillSlotNum
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    // Invokes the SkillSlotNum getter; any native failure surfaces on the next
                    // line as a managed exception.
                    var result_get_SkillSlotNum = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillSlotNum_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc_get_SkillSlotNum);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_SkillSlotNum);
                    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result_get_SkillSlotNum);
                }
            }
        }
        private static readonly global::System.IntPtr NativeFieldInfoPtr__SkillSlotNum_k__BackingField;
        public unsafe global::System.Int32 _SkillSlotNum_k__BackingField
        { 
            get
            {
                // Reads four bytes at the object base plus the SkillSlotNum field offset.
                var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillSlotNum_k__BackingField));
                return *(global::System.Int32*)ptr;
            }
            set
            {
                // Writes the field in place, so the native setter is bypassed.
                var ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillSlotNum_k__BackingField));
                *(global::System.Int32*)ptr = value;
            }
        }
        /// <summary>
        /// Native method handles, one per getter and setter plus the constructor. They are static
        /// readonly, so they are set once for all instances.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CoreNum_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CoreNum_Private_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CoreSlotNum_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CoreSlotNum_Private_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SkillSlotNum_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SkillSlotNum_Private_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_List_1_Int32_Qua_Single_Single_Int32_Int32_Int32_0;
        static SpiritBeastUIShowData()
        {
            // Stored first because every lookup below takes this class pointer as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SpiritBeastUIShowData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SpiritBeastUIShowData");
            // Triggers the native class's static initialisation before any member is reached.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SpiritBeastUIShowData>.NativeClassPtr);
            // The three field handles are found by exact native name, so each string must match
            // the name the native class uses.
            NativeFieldInfoPtr__CoreNum_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SpiritBeastUIShowData>.NativeClassPtr, "<CoreNum>k__BackingField");
            NativeFieldInfoPtr__CoreSlotNum_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SpiritBeastUIShowData>.NativeClassPtr, "<CoreSlotNum>k__BackingField");
            NativeFieldInfoPtr__SkillSlotNum_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SpiritBeastUIShowData>.NativeClassPtr, "<SkillSlotNum>k__BackingField");
            // Method handles are found by metadata token. The getters and setters are resolved in
            // property order, followed by the constructor.
            NativeMethodInfoPtr_get_CoreNum_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SpiritBeastUIShowData>.NativeClassPtr, 100676847);
            NativeMethodInfoPtr_set_CoreNum_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SpiritBeastUIShowData>.NativeClassPtr, 100676848);
            NativeMethodInfoPtr_get_CoreSlotNum_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SpiritBeastUIShowData>.NativeClassPtr, 100676849);
            NativeMethodInfoPtr_set_CoreSlotNum_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SpiritBeastUIShowData>.NativeClassPtr, 100676850);
            NativeMethodInfoPtr_get_SkillSlotNum_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SpiritBeastUIShowData>.NativeClassPtr, 100676851);
            NativeMethodInfoPtr_set_SkillSlotNum_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SpiritBeastUIShowData>.NativeClassPtr, 100676852);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_List_1_Int32_Qua_Single_Single_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SpiritBeastUIShowData>.NativeClassPtr, 100676853);
        }
    }
}
