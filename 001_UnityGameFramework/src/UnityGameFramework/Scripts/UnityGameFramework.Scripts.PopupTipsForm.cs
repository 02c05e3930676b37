/*
 * Wraps two native IL2CPP classes, a UI form and a small data object, so that managed code can
 * call their methods and read or write their fields. Each class's static constructor finds the
 * native class once and caches handles to its fields and methods. Each wrapper method turns the
 * managed object into its native pointer, packs any arguments into a stack array, calls the native
 * method through the runtime and rethrows a native exception as a managed one. Properties read and
 * write native memory at the cached field offset. Object fields are mapped through the object pool
 * when read and stored through a GC write barrier when written.
 */
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Managed view of a native form object: it holds no data of its own, and every call and field
/// access goes to the native instance behind the base pointer.
/// </summary>
public unsafe class PopupTipsForm : UnityGameFramework.Runtime.UIFormLogic
{
    // Field
    private static readonly System.IntPtr NativeFieldInfoPtr_effectAnimationEvent;
    
    // Field
    private static readonly System.IntPtr NativeFieldInfoPtr_rectTransformCache;
    
    // Field
    private static readonly System.IntPtr NativeFieldInfoPtr_showNumText;
    
    // Field
    private static readonly System.IntPtr NativeFieldInfoPtr_isClose;
    
    // Method
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
    
    // Method
    private static readonly System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
    
    // Method
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowText_Protected_Virtual_New_Void_PopupTipsData_0;
    
    // Method
    private static readonly System.IntPtr NativeMethodInfoPtr_EffectAnimationEvent_OnAnimationEnd_Private_Void_0;
    
    // Method
    private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Public_Void_0;
    
    // Method
    private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
    
    // Method
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    
    // Method
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Method
    static PopupTipsForm()
    {
        // The class is located by assembly, namespace and name, so the lookup only succeeds while
        // the native metadata has a class under exactly these names.
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PopupTipsForm");
        // The pointer is stored before anything else because the parameterless constructor reads
        // it back from this store to allocate new native instances.
        Il2CppClassPointerStore<PopupTipsForm>.NativeClassPtr = classPtr;
        // The native class is initialised before its fields and methods are looked up, so its
        // static state is ready before any wrapper uses it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by name; each accessor later turns its handle into a byte offset
        // inside the instance.
        NativeFieldInfoPtr_effectAnimationEvent = IL2CPP.GetIl2CppField(classPtr, "effectAnimationEvent");
        NativeFieldInfoPtr_rectTransformCache = IL2CPP.GetIl2CppField(classPtr, "rectTransformCache");
        NativeFieldInfoPtr_showNumText = IL2CPP.GetIl2CppField(classPtr, "showNumText");
        NativeFieldInfoPtr_isClose = IL2CPP.GetIl2CppField(classPtr, "isClose");

        // Method handles are looked up by metadata token, not by name, so each handle is tied to
        // one specific method and not to an overload chosen by signature.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676311);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676312);
        NativeMethodInfoPtr_ShowText_Protected_Virtual_New_Void_PopupTipsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676313);
        NativeMethodInfoPtr_EffectAnimationEvent_OnAnimationEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676314);
        NativeMethodInfoPtr_OnClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676315);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676316);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676317);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676318);
    }
    
    // Method
    public override void OnInit(Il2CppSystem.Object userData)
    {
        // The NotNull conversion needs a live native object behind this wrapper; the native call
        // has no instance without it.
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        // The argument array holds native object pointers, and a null userData is passed on as a
        // zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The call is resolved against the runtime type of the native object, so an override in a
        // native subclass runs instead of this base method.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0);
        // Any exception thrown on the native side is captured in the out pointer instead of
        // unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out System.IntPtr exception);
        // A non-zero exception pointer is rethrown here as a managed exception, so a caller can
        // catch native failures.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Method
    public override void OnOpen(Il2CppSystem.Object userData)
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // As in OnInit, the call is dispatched through the native object's virtual table.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Method
    public virtual void ShowText(PopupTipsData popupTipsData)
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(popupTipsData);
        // The call is dispatched virtually, so a native override of ShowText handles the data.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ShowText_Protected_Virtual_New_Void_PopupTipsData_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Method
    public void EffectAnimationEvent_OnAnimationEnd()
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stored method is invoked directly with no virtual lookup and a null argument array,
        // since the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectAnimationEvent_OnAnimationEnd_Private_Void_0, self, (void**)null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Method
    public void OnClose()
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This overload takes no parameters and is invoked directly; the protected OnClose
        // overload has a cached handle, but no wrapper here calls it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Public_Void_0, self, (void**)null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Method
    public virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Unlike OnInit, OnOpen and ShowText, this call skips the virtual lookup and always runs
        // this class's own native implementation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, self, (void**)arguments, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Method
    public PopupTipsForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupTipsForm>.NativeClassPtr))
    {
        // The constructor chain has already allocated a fresh native object by this point; this
        // line gets the pointer needed to run the native constructor on it.
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native constructor runs only after allocation, so the native instance's field
        // initialisers and constructor body take effect before the wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructor
    public PopupTipsForm(System.IntPtr pointer) : base(pointer) {}

    // Property
    public EffectAnimationEvent effectAnimationEvent
    {
        get
        {
            // The field address is the instance pointer plus the field's offset; for an instance
            // at base B with offset 24, the reference is read from B+24.
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAnimationEvent);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            // A zero reference maps to null; otherwise the pool returns a managed wrapper for the
            // native object.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectAnimationEvent>(objectPtr);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAnimationEvent);
            // A reference field is written through the GC write barrier so the native collector
            // notices the new reference; a plain store would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Property
    public UnityEngine.RectTransform rectTransformCache
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransformCache);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPtr);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransformCache);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Property
    public TMPro.TextMeshProUGUI showNumText
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNumText);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNumText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Property
    public bool isClose
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClose);
            // Value fields such as this bool are read straight from memory; no pool lookup or null
            // check applies.
            return *(bool*)fieldAddress;
        }
        set
        {
            // A bool holds no object reference, so a direct store without a write barrier is
            // enough here.
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClose);
            *(bool*)fieldAddress = value;
        }
    }
}

/// <summary>
/// Managed view of a native data object with an enum value, an int and a bool; it follows the same
/// class lookup and field offset scheme as the form above.
/// </summary>
public unsafe class SaveRecordData : Il2CppSystem.Object
{
    // Field
    private static readonly System.IntPtr NativeFieldInfoPtr_saveRecordType;
    
    // Field
    private static readonly System.IntPtr NativeFieldInfoPtr_index;
    
    // Field
    private static readonly System.IntPtr NativeFieldInfoPtr_changeScene;
    
    // Method
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Method
    static SaveRecordData()
    {
        // As with the form, the class pointer is stored before runtime class initialisation and
        // before the field lookups that depend on it.
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SaveRecordData");
        Il2CppClassPointerStore<SaveRecordData>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_saveRecordType = IL2CPP.GetIl2CppField(classPtr, "saveRecordType");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
        NativeFieldInfoPtr_changeScene = IL2CPP.GetIl2CppField(classPtr, "changeScene");

        // Only the constructor has a method handle, since this class exposes fields and no other
        // methods.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676319);
    }
    
    // Method
    public SaveRecordData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveRecordData>.NativeClassPtr))
    {
        // The parameterless constructor allocates a new native instance through the chained
        // constructor and then runs the native constructor on it.
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructor
    public SaveRecordData(System.IntPtr pointer) : base(pointer) {}

    // Property
    public cfg.ui.SaveRecordType saveRecordType
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveRecordType);
            // The enum is read directly as a value, so this managed enum type must have the same
            // size and values as the native field.
            return *(cfg.ui.SaveRecordType*)fieldAddress;
        }
        set
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveRecordType);
            *(cfg.ui.SaveRecordType*)fieldAddress = value;
        }
    }

    // Property
    public int index
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            // A plain 32-bit read at the field offset; every value of int is passed through
            // unchanged.
            return *(int*)fieldAddress;
        }
        set
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            *(int*)fieldAddress = value;
        }
    }

    // Property
    public bool changeScene
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeScene);
            // Read and written like the form's isClose flag, as a single bool stored in place with
            // no write barrier.
            return *(bool*)fieldAddress;
        }
        set
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeScene);
            *(bool*)fieldAddress = value;
        }
    }
}
