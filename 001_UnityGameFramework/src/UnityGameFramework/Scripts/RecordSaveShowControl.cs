/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. A static
 * constructor resolves the native class once, along with descriptors for its eleven fields and
 * handles for four methods. Every property then reads or writes the native object behind this
 * wrapper by adding a field's runtime offset to the object pointer, and every method forwards to
 * il2cpp_runtime_invoke. Reference-typed fields come back through Il2CppObjectPool and are written
 * with a GC write barrier, and native exceptions are rethrown as Il2CppException.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    // UnityGameFramework.Scripts.RecordSaveShowControl
    public partial class RecordSaveShowControl : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once before any member of the type is used, so every static handle below is filled
        /// in before a property or method needs it.
        /// </summary>
        static RecordSaveShowControl()
        {
            // The class pointer is found by assembly, namespace and class name, and each later
            // field and method lookup takes it, so this line has to run first.
            Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RecordSaveShowControl");
            // Makes the runtime run the native class's own static initialization before any of its
            // fields or methods are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr);
            // Field descriptors are found by field name, and the properties later turn them into
            // byte offsets.
            NativeFieldInfoPtr_noneDataTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, "noneDataTF");
            NativeFieldInfoPtr_showDataTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, "showDataTF");
            NativeFieldInfoPtr_recordTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, "recordTypeName");
            NativeFieldInfoPtr_yearName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, "yearName");
            NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, "levelName");
            NativeFieldInfoPtr_ageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, "ageName");
            NativeFieldInfoPtr_dateTimeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, "dateTimeName");
            NativeFieldInfoPtr_onRecordClickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, "onRecordClickCallback");
            NativeFieldInfoPtr_roleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, "roleData");
            NativeFieldInfoPtr_recordHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, "recordHead");
            NativeFieldInfoPtr_recordIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, "recordIndex");
            // Method handles are looked up by numeric token rather than by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, 100676632);
            NativeMethodInfoPtr_ShowRecordSave_Public_Void_RoleData_RecordHead_SaveRecordType_Int32_Action_3_RoleData_RecordHead_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, 100676633);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, 100676634);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr, 100676635);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object. The object pool uses it when handing
        /// back wrappers, and the parameterless constructor chains to it after allocating.
        /// </summary>
        public RecordSaveShowControl(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The getter maps a zero pointer to null instead of creating a wrapper. The setter goes
        /// through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector sees the new
        /// reference. The object itself is converted with the NotNull variant, while the assigned
        /// value is not, so assigning null stores a zero pointer.
        /// </summary>
        public unsafe UnityEngine.Transform noneDataTF{ get { var __ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneDataTF)); return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__ptr); } set =>  IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneDataTF)), IL2CPP.Il2CppObjectBaseToPtr( value)); }

        /// <summary>
        /// The same pattern applies here. The field offset is asked of the runtime on every get and
        /// set rather than cached.
        /// </summary>
        public unsafe UnityEngine.Transform showDataTF{ get { var __ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDataTF)); return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__ptr); } set =>  IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDataTF)), IL2CPP.Il2CppObjectBaseToPtr( value)); }

        /// <summary>
        /// This text component field follows the same read and write path as the Transform fields
        /// above, only the wrapper type passed to Il2CppObjectPool.Get differs.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI recordTypeName{ get { var __ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordTypeName)); return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__ptr); } set =>  IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordTypeName)), IL2CPP.Il2CppObjectBaseToPtr( value)); }

        public unsafe TMPro.TextMeshProUGUI yearName{ get { var __ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yearName)); return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__ptr); } set =>  IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yearName)), IL2CPP.Il2CppObjectBaseToPtr( value)); }

        public unsafe TMPro.TextMeshProUGUI levelName{ get { var __ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName)); return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__ptr); } set =>  IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName)), IL2CPP.Il2CppObjectBaseToPtr( value)); }

        public unsafe TMPro.TextMeshProUGUI ageName{ get { var __ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ageName)); return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__ptr); } set =>  IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ageName)), IL2CPP.Il2CppObjectBaseToPtr( value)); }

        public unsafe TMPro.TextMeshProUGUI dateTimeName{ get { var __ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTimeName)); return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__ptr); } set =>  IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTimeName)), IL2CPP.Il2CppObjectBaseToPtr( value)); }

        /// <summary>
        /// The stored value is an Il2CppSystem.Action, a delegate living in the native runtime, so
        /// anything assigned must already be a wrapper around a native delegate and not a plain
        /// System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action<RoleData, RecordHead, System.Int32> onRecordClickCallback{ get { var __ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRecordClickCallback)); return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RoleData, RecordHead, System.Int32>>(__ptr); } set =>  IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRecordClickCallback)), IL2CPP.Il2CppObjectBaseToPtr( value)); }

        /// <summary>
        /// This field and the one below hold runtime objects of the game's own types, fetched and
        /// stored the same way as the UI references.
        /// </summary>
        public unsafe RoleData roleData{ get { var __ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleData)); return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoleData>(__ptr); } set =>  IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleData)), IL2CPP.Il2CppObjectBaseToPtr( value)); }

        public unsafe RecordHead recordHead{ get { var __ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordHead)); return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RecordHead>(__ptr); } set =>  IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull( this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordHead)), IL2CPP.Il2CppObjectBaseToPtr( value)); }

        /// <summary>
        /// An int field is read and written directly as four bytes at its offset. Because it holds
        /// no reference, it needs neither a write barrier nor a null check.
        /// </summary>
        public unsafe System.Int32 recordIndex{ get => *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordIndex)); set => *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordIndex)) = value; }
        /// <summary>
        /// These descriptor handles are set only in the static constructor and are read-only
        /// afterwards. Each property passes its own handle to il2cpp_field_get_offset.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_noneDataTF;
        static readonly IntPtr NativeFieldInfoPtr_showDataTF;
        static readonly IntPtr NativeFieldInfoPtr_recordTypeName;
        static readonly IntPtr NativeFieldInfoPtr_yearName;
        static readonly IntPtr NativeFieldInfoPtr_levelName;
        static readonly IntPtr NativeFieldInfoPtr_ageName;
        static readonly IntPtr NativeFieldInfoPtr_dateTimeName;
        static readonly IntPtr NativeFieldInfoPtr_onRecordClickCallback;
        static readonly IntPtr NativeFieldInfoPtr_roleData;
        static readonly IntPtr NativeFieldInfoPtr_recordHead;
        static readonly IntPtr NativeFieldInfoPtr_recordIndex;
        
        
        /// <summary>
        /// This handle is resolved in the static constructor and used only by Awake below.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        // Private System.Void Awake() // RVA: -1 Offset: -1
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120780, XrefRangeEnd = 120819)]
        public unsafe void Awake()
        {
            IntPtr ex;
            // Awake takes no arguments, so a null argument array is passed. The returned object
            // pointer is ignored because the method returns nothing.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // A native exception is reported through the out pointer rather than unwinding into
            // managed code, so it has to be checked and rethrown here after every call.
            if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
        }
        
        /// <summary>
        /// This is the handle for the native method whose parameters, as its name lists, are a
        /// RoleData, a RecordHead, a SaveRecordType, an int and a three-argument callback.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ShowRecordSave_Public_Void_RoleData_RecordHead_SaveRecordType_Int32_Action_3_RoleData_RecordHead_Int32_0;
        
        /// <summary>
        /// This handle is resolved like the others and is consumed by OnPointerUp below.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        
        // Public Void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData) // RVA: -1 Offset: -1
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IntPtr ex;
            // The single argument is packed into a stack-allocated pointer array. A null eventData
            // becomes a zero pointer here instead of failing on the managed side.
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
            // The call is made with this wrapper's native object as the receiver, so the runtime
            // dispatches the native OnPointerUp on that instance.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
            // After the native call returns, a non-zero exception pointer is turned into a managed
            // Il2CppException, the same way as in Awake.
            if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
        }
        
        /// <summary>
        /// This handle is only used by the parameterless constructor to run native construction on
        /// a newly allocated object.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Public Void .ctor() // RVA: -1 Offset: -1
        [Il2CppInterop.Common.Attributes.CallerCount(133)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324)]
        public unsafe RecordSaveShowControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordSaveShowControl>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has already allocated a fresh
            // native object with il2cpp_object_new and bound this wrapper to it. The native
            // constructor is then invoked on that object so its construction logic runs.
            IntPtr ex;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // If the native constructor throws, the exception surfaces here even though the native
            // object has already been allocated and bound to this wrapper.
            if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
        }
    }
}
