/*
 * Gives managed code access to a native UI instance manager component: it can run the component's
 * Start, read and write three of its fields, and build method handles for its generic create and
 * destroy methods. The static constructor resolves the class, field handles and method handles
 * once. Every accessor and call then works through these handles on the native object this wrapper
 * points to. A nested wrapper covers the pooled instance object type. Generic handles are built
 * per type argument on first use and cached in small per-type holder classes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public class UIInstanceMgrComponent : UnityGameFramework.Runtime.GameFrameworkComponent
{
    /// <summary>
    /// Native field handle; adding its offset to the object's address gives the location of the
    /// value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_instanceHeadRoot;
    private static readonly nint NativeFieldInfoPtr_index;
    private static readonly nint NativeFieldInfoPtr_instanceObjectPool;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// Handles for the open generic methods; these cannot be invoked as they are and only serve to
    /// build per-type instantiations through MakeGenericPointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateUIInstance_Public_T_T_ToggleGroup_0;
    private static readonly nint NativeMethodInfoPtr_CreateUIInstance_Public_T_T_Transform_0;
    private static readonly nint NativeMethodInfoPtr_DestroyUIInstance_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIInstanceMgrComponent()
    {
        // The class pointer comes first, because every field and method lookup below searches
        // inside it.
        Il2CppClassPointerStore<UIInstanceMgrComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "UIInstanceMgrComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInstanceMgrComponent>.NativeClassPtr);
        NativeFieldInfoPtr_instanceHeadRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInstanceMgrComponent>.NativeClassPtr, "instanceHeadRoot");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInstanceMgrComponent>.NativeClassPtr, "index");
        NativeFieldInfoPtr_instanceObjectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInstanceMgrComponent>.NativeClassPtr, "instanceObjectPool");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInstanceMgrComponent>.NativeClassPtr, 100675418);
        NativeMethodInfoPtr_CreateUIInstance_Public_T_T_ToggleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInstanceMgrComponent>.NativeClassPtr, 100675419);
        NativeMethodInfoPtr_CreateUIInstance_Public_T_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInstanceMgrComponent>.NativeClassPtr, 100675420);
        NativeMethodInfoPtr_DestroyUIInstance_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInstanceMgrComponent>.NativeClassPtr, 100675421);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInstanceMgrComponent>.NativeClassPtr, 100675422);
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106319, XrefRangeEnd = 106328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Throws early if this wrapper does not point at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // No arguments are passed, so a null argument array is enough.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 50219, RefRangeEnd = 50221, XrefRangeStart = 50219, XrefRangeEnd = 50221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIInstanceMgrComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInstanceMgrComponent>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; its native constructor runs
        // here, and any native exception is raised again as a managed one.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor.
    /// </summary>
    public UIInstanceMgrComponent(nint pointer) : base(pointer)
    {
    }

    // Properties

    public unsafe UnityEngine.Transform instanceHeadRoot
    {
        get
        {
            // The field address is the object's address plus the field's offset, which is read
            // from the runtime on each access.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceHeadRoot);
            nint nativeValue = *(nint*)fieldAddress;
            // A zero native pointer maps to null; otherwise the wrapper for it comes from
            // Il2CppObjectPool.
            return nativeValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(nativeValue);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector sees the
            // new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceHeadRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe uint index
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            // A value-type field is read straight from memory, with no unboxing or pooling.
            return *(uint*)fieldAddress;
        }
        // A plain store is enough here, because the collector does not track an unsigned integer.
        set
        {
            *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    public unsafe GameFramework.ObjectPool.IObjectPool<UIInstanceMgrComponent.UIInstanceObject> instanceObjectPool
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceObjectPool);
            nint nativeValue = *(nint*)fieldAddress;
            // Follows the same null-or-pooled-wrapper rule as the Transform field.
            return nativeValue == 0 ? null : Il2CppObjectPool.Get<GameFramework.ObjectPool.IObjectPool<UIInstanceMgrComponent.UIInstanceObject>>(nativeValue);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as the Transform field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceObjectPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested type: UIInstanceObject
    public class UIInstanceObject : GameFramework.ObjectPool.ObjectBase
    {
        /// <summary>
        /// Handles for the nested type, resolved by its own static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_UIInstanceObject_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIInstanceObject()
        {
            // The nested class is looked up inside the outer class, so the outer class pointer
            // must already be set.
            Il2CppClassPointerStore<UIInstanceObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInstanceMgrComponent>.NativeClassPtr, "UIInstanceObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInstanceObject>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Static_UIInstanceObject_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInstanceObject>.NativeClassPtr, 100675423);
            NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInstanceObject>.NativeClassPtr, 100675424);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInstanceObject>.NativeClassPtr, 100675425);
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106302, XrefRangeEnd = 106309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIInstanceMgrComponent.UIInstanceObject Create(string name, UnityEngine.Object target)
        {
            // Two argument slots on the stack, one per parameter, in the native method's parameter
            // order.
            nint* args = stackalloc nint[2];
            // The name is converted into a native string before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // A null target becomes a zero pointer instead of throwing.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The method is static, so the instance pointer passed is zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_UIInstanceObject_String_Object_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result comes back as null.
            return result == 0 ? null : Il2CppObjectPool.Get<UIInstanceMgrComponent.UIInstanceObject>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106318, XrefRangeEnd = 106319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIInstanceObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInstanceObject>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained call just allocated.
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UIInstanceObject(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds the instantiated method handle for one type argument. The static initialiser runs on
    /// the first use of Pointer for a given T, so each T is instantiated once and then reused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateUIInstance_Public_T_T_ToggleGroup_0<T>
    {
        internal static nint Pointer = MakeGenericPointer<T>(NativeMethodInfoPtr_CreateUIInstance_Public_T_T_ToggleGroup_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateUIInstance_Public_T_T_Transform_0<T>
    {
        internal static nint Pointer = MakeGenericPointer<T>(NativeMethodInfoPtr_CreateUIInstance_Public_T_T_Transform_0);
    }

    private sealed class MethodInfoStoreGeneric_DestroyUIInstance_Public_Void_T_0<T>
    {
        internal static nint Pointer = MakeGenericPointer<T>(NativeMethodInfoPtr_DestroyUIInstance_Public_Void_T_0);
    }

    /// <summary>
    /// Turns an open generic method handle into one closed over T. It gets a reflection MethodInfo
    /// for the handle, closes it over T's native type with MakeGenericMethod, and converts the
    /// result back to a method handle. T's native class pointer has to be known for this to work.
    /// </summary>
    private static nint MakeGenericPointer<T>(nint methodInfoPointer)
    {
        var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPointer, Il2CppClassPointerStore<UIInstanceMgrComponent>.NativeClassPtr));
        // One type argument, matching the single generic parameter T of the holder classes.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        });
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
    }
}
