/*
 * Wraps a native camera component that lives in the IL2CPP runtime so managed code can drive it.
 * The static constructor runs first and resolves the native class, its field handles and its
 * method handles; every other member depends on those cached pointers. Property accessors read and
 * write the native object's memory directly at each field's runtime offset. Start, LateUpdate and
 * the parameterless constructor hand control to the native method through il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object this wrapper points
/// to, so two wrappers over the same pointer see the same data.
/// </summary>
public class CameraMovement : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native Start, which is resolved in the static constructor; no managed logic
    /// runs here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 2, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no parameters, so a null argument array is passed to the runtime invoke
        // call.
        IntPtr* args = null;
        // Receives a native exception pointer from the invoke call, which stays zero when the
        // native method returns normally.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Must follow the invoke so a failure inside native code surfaces here as a managed
        // exception instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native LateUpdate in the same way as Start: the instance pointer is passed,
    /// there are no arguments, and any native exception is rethrown afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object from the cached class pointer and wraps it through the
    /// pointer constructor. It then runs the native parameterless constructor on it, so the native
    /// field initialisers apply before the caller sees the object. The allocation has to come first
    /// because the invoke needs a valid instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CameraMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reference-typed native field, so unlike the float fields it goes through the object pool on
    /// reads and a GC write barrier on writes.
    /// </summary>
    public unsafe Transform target
    {
        get
        {
            // Adds the field offset, asked from the runtime on each access, to the native object
            // address and reads the stored object pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_target));
            Transform result;
            // A zero pointer means the native field holds no object, which maps to a managed null
            // rather than a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Transform wrapper through
                // Il2CppObjectPool.
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain
            // memory write, so the native garbage collector is told about the new reference it
            // must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields are read and written straight into native memory at the runtime field offset.
    /// No range or clamping is applied here, so any value, including negative or NaN, is stored as
    /// given.
    /// </summary>
    public unsafe float xSpeed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_xSpeed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_xSpeed)) = value;
        }
    }

    public unsafe float ySpeed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_ySpeed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_ySpeed)) = value;
        }
    }

    public unsafe float mSpeed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_mSpeed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_mSpeed)) = value;
        }
    }

    /// <summary>
    /// Lower bound for the native y value; the managed side does not enforce that it stays below
    /// yMaxLimit.
    /// </summary>
    public unsafe float yMinLimit
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_yMinLimit));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_yMinLimit)) = value;
        }
    }

    public unsafe float yMaxLimit
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_yMaxLimit));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_yMaxLimit)) = value;
        }
    }

    /// <summary>
    /// Current distance value in native memory; writes here are not checked against minDistance or
    /// maxDistance.
    /// </summary>
    public unsafe float distance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_distance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_distance)) = value;
        }
    }

    public unsafe float minDistance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_minDistance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_minDistance)) = value;
        }
    }

    public unsafe float maxDistance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_maxDistance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_maxDistance)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single C# bool at the field offset, matching the one-byte layout the
    /// pointer cast assumes.
    /// </summary>
    public unsafe bool needDamping
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_needDamping));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_needDamping)) = value;
        }
    }

    public unsafe float damping
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_damping));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_damping)) = value;
        }
    }

    /// <summary>
    /// Accessor for the native float field named "x", using the same offset-based read and write as
    /// the other float fields.
    /// </summary>
    public unsafe float x
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_x));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_x)) = value;
        }
    }

    public unsafe float y
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_y));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraMovement.NativeFieldInfoPtr_y)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public CameraMovement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of the class is used, so every cached handle below is ready
    /// before an accessor or invoke reads it.
    /// </summary>
    static CameraMovement()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name; these
        // strings must match the native metadata exactly.
        Il2CppClassPointerStore<CameraMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraMovement");
        // Initialises the native class, running its static setup before any field or method handle
        // is requested from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr);
        // Each field handle is found by its native field name; the accessors later turn these
        // handles into byte offsets.
        CameraMovement.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "target");
        CameraMovement.NativeFieldInfoPtr_xSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "xSpeed");
        CameraMovement.NativeFieldInfoPtr_ySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "ySpeed");
        CameraMovement.NativeFieldInfoPtr_mSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "mSpeed");
        CameraMovement.NativeFieldInfoPtr_yMinLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "yMinLimit");
        CameraMovement.NativeFieldInfoPtr_yMaxLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "yMaxLimit");
        CameraMovement.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "distance");
        CameraMovement.NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "minDistance");
        CameraMovement.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "maxDistance");
        CameraMovement.NativeFieldInfoPtr_needDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "needDamping");
        CameraMovement.NativeFieldInfoPtr_damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "damping");
        CameraMovement.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "x");
        CameraMovement.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, "y");
        // Method handles are fetched by numeric metadata token rather than by name, so each token
        // must match the native method it is stored under.
        CameraMovement.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100663297);
        CameraMovement.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100663298);
        CameraMovement.NativeMethodInfoPtr_ClampAngle_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100663299);
        CameraMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMovement>.NativeClassPtr, 100663300);
    }

    /// <summary>
    /// Static readonly handles are assigned only in the static constructor and shared by every
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_xSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_ySpeed;

    private static readonly IntPtr NativeFieldInfoPtr_mSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_yMinLimit;

    private static readonly IntPtr NativeFieldInfoPtr_yMaxLimit;

    private static readonly IntPtr NativeFieldInfoPtr_distance;

    private static readonly IntPtr NativeFieldInfoPtr_minDistance;

    private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

    private static readonly IntPtr NativeFieldInfoPtr_needDamping;

    private static readonly IntPtr NativeFieldInfoPtr_damping;

    private static readonly IntPtr NativeFieldInfoPtr_x;

    private static readonly IntPtr NativeFieldInfoPtr_y;

    /// <summary>
    /// Method handle used by Start; the invoke call passes it together with the instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Private_Static_Single_Single_Single_Single_0;

    /// <summary>
    /// Method handle for the native parameterless constructor, invoked right after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
