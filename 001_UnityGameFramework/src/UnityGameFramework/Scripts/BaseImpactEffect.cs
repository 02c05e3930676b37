/*
 * Gives managed code access to the native BaseImpactEffect class. Its two fields are read and
 * written directly in native memory, and Clear, Execute and construction are forwarded to the
 * IL2CPP runtime. The static constructor fills in the field and method handles first, and every
 * accessor and call reads them afterwards. Each field value is found by adding the offset the
 * runtime reports to the object's native address. Subclasses such as AttackDecDamageBuffImpact
 * chain to the pointer constructor and resolve their own Execute handle.
 */
using System;
using cfg.skill;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Scripts;

namespace UnityGameFramework.Scripts;

public partial class BaseImpactEffect : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles; on each access the runtime turns them into a byte offset within the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_impactType;

    private static readonly IntPtr NativeFieldInfoPtr_effectArgs;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_ImpactType_List_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handle of the abstract Execute slot; calls go through the object's virtual table so that the
    /// concrete subclass body runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_SkillData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe ImpactType impactType
    {
        get
        {
            // Reads the enum directly from native memory at the object's address plus the field
            // offset; the offset lookup is the only runtime call.
            return *(ImpactType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactType));
        }
        set
        {
            *(ImpactType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactType)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> effectArgs
    {
        get
        {
            // Loads the raw native reference stored in the field.
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectArgs));
            // A zero pointer means the field is unset and yields null; any other value is returned
            // as a wrapper around that native list.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Clear is invoked directly by its handle, with no virtual-table lookup, unlike Execute.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Base entry point for running an effect against a skill; subclass wrappers override it, and
    /// each one forwards to its own native handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Execute(SkillData skillData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = stackalloc void*[1];
        void** intPtr = obj;
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skillData);
        // Resolves the override for the object's real native class, so the concrete class's body
        // is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_SkillData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of this class and runs the protected native constructor on it.
    /// </summary>
    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseImpactEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseImpactEffect>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; subclass constructors chain here with the
    /// pointer they have just allocated.
    /// </summary>
    public BaseImpactEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Must finish before any accessor or call above; it registers the class pointer, initializes
    /// the native class, and then resolves the handles.
    /// </summary>
    static BaseImpactEffect()
    {
        Il2CppClassPointerStore<BaseImpactEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseImpactEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseImpactEffect>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native
        // declarations exactly.
        NativeFieldInfoPtr_impactType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseImpactEffect>.NativeClassPtr, "impactType");
        NativeFieldInfoPtr_effectArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseImpactEffect>.NativeClassPtr, "effectArgs");
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_ImpactType_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseImpactEffect>.NativeClassPtr, 100675746u);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseImpactEffect>.NativeClassPtr, 100675747u);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseImpactEffect>.NativeClassPtr, 100675748u);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseImpactEffect>.NativeClassPtr, 100675749u);
    }
}
