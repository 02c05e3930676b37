/*
 * Exposes a native IL2CPP object of class GameEntityGroupHelper to managed code, reading and
 * writing its fields and forwarding its methods into the runtime. The static constructor resolves
 * the native class once, then a handle for each field and method against it. Each property finds
 * its field by adding the field's byte offset to the object's native pointer and reading or
 * writing memory there. Each method passes its resolved handle, this object's pointer and a packed
 * argument array to il2cpp_runtime_invoke, then rethrows any exception the native side reported.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace UnityGameFramework.Scripts;

public class GameEntityGroupHelper : UnityGameFramework.Runtime.EntityGroupHelperBase
{
    /// <summary>
    /// Field handles filled by the static constructor; each access asks il2cpp_field_get_offset for
    /// the byte offset again rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bc;

    private static readonly nint NativeFieldInfoPtr_offset;

    private static readonly nint NativeFieldInfoPtr_minX;

    private static readonly nint NativeFieldInfoPtr_maxX;

    private static readonly nint NativeFieldInfoPtr_minZ;

    private static readonly nint NativeFieldInfoPtr_maxZ;

    /// <summary>
    /// Reference-typed field: the getter reads the raw object pointer at the field address and
    /// wraps it through Il2CppObjectPool, returning null when the stored pointer is zero.
    /// </summary>
    public unsafe BoxCollider bc
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bc);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return val2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Value-typed field: the Vector3 is copied straight to or from the object's memory by
    /// reinterpreting the address, so no wrapper or write barrier is involved.
    /// </summary>
    public unsafe Vector3 offset
    {
        get
        {
            return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
        }
    }

    /// <summary>
    /// Float field using the same address arithmetic: with an object pointer of 0x1000 and a field
    /// offset of 24, the value is read from and written to 0x1018.
    /// </summary>
    public unsafe float minX
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minX);
            return *(float*)(void*)val;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minX)) = value;
        }
    }

    public unsafe float maxX
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxX);
            return *(float*)(void*)val;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxX)) = value;
        }
    }

    public unsafe float minZ
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZ);
            return *(float*)(void*)val;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZ)) = value;
        }
    }

    public unsafe float maxZ
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZ);
            return *(float*)(void*)val;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZ)) = value;
        }
    }

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; they are invoked
    /// directly, not resolved per object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnGroundPositionEvent_Private_Void_Object_GameEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96015, XrefRangeEnd = 96029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // Start takes no arguments, so a null argument array is passed; any native exception comes
        // back through the out pointer instead of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        // Converts a non-zero exception pointer from the call above into a managed exception, so
        // native failures surface here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96029, XrefRangeEnd = 96043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96043, XrefRangeEnd = 96047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGroundPositionEvent(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // Arguments are packed in declared order, sender then e, because the native method reads
        // the array by position.
        IntPtr* intPtr2 = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e)
        };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGroundPositionEvent_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96047, XrefRangeEnd = 96049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData) };
        // The fixed handle is invoked directly, so this class's own native OnBeginDrag runs even
        // though the managed method is virtual.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // Same single-argument packing as OnBeginDrag, with the pointer event data as the only
        // entry.
        IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData) };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96049, XrefRangeEnd = 96053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData) };
        // Forwards each drag update the same way; any native exception is rethrown on the next
        // line.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, binds it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96053, XrefRangeEnd = 96054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameEntityGroupHelper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved and initialised before any field or method
    /// lookup, because each lookup is made against it.
    /// </summary>
    static GameEntityGroupHelper()
    {
        // The class is found by assembly name, namespace and class name.
        Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GameEntityGroupHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr);
        NativeFieldInfoPtr_bc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, "bc");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_minX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, "minX");
        NativeFieldInfoPtr_maxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, "maxX");
        NativeFieldInfoPtr_minZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, "minZ");
        NativeFieldInfoPtr_maxZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, "maxZ");
        // Each method is found by its metadata token within the resolved class.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, 100674316);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, 100674317);
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, 100674318);
        NativeMethodInfoPtr_OnGroundPositionEvent_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, 100674319);
        NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, 100674320);
        NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, 100674321);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, 100674322);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEntityGroupHelper>.NativeClassPtr, 100674323);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public GameEntityGroupHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}
