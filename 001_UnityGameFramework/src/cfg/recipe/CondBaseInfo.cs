// Missing class of part 001 (no file holds it): cfg.recipe.CondBaseInfo, the native base bean of
// CondRandInfo, a proxy bound by name like the beans beside it, with the members its subclass overrides.
using System;
using Il2CppInterop.Runtime;

namespace cfg.recipe
{
/// <summary>
/// Wraps a native object of the class of the same name in Assembly-CSharp and forwards its two
/// virtual methods to the native runtime.
/// </summary>
public class CondBaseInfo : Bright.Config.BeanBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Resolve;

    private static readonly IntPtr NativeMethodInfoPtr_TranslateText;

    /// <summary>
    /// Binds the wrapper before its first use. It finds the native class by assembly, namespace and
    /// name and initialises it, then looks up each method handle by name, return type and parameter
    /// type. The handle lookups read the class pointer, so that pointer must be stored first.
    /// </summary>
    static CondBaseInfo()
    {
        Il2CppClassPointerStore<CondBaseInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "CondBaseInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CondBaseInfo>.NativeClassPtr);
        NativeMethodInfoPtr_Resolve = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CondBaseInfo>.NativeClassPtr, false, "Resolve", "System.Void", "System.Collections.Generic.Dictionary<System.String,System.Object>");
        NativeMethodInfoPtr_TranslateText = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CondBaseInfo>.NativeClassPtr, false, "TranslateText", "System.Void", "System.Func<System.String,System.String,System.String>");
    }

    public CondBaseInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Asks the wrapped object's own native class for its Resolve override, so a subclass's version
    /// runs. It invokes that override with the tables as the only argument, then raises any native
    /// exception as a managed one.
    /// </summary>
    public virtual unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(_tables) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Resolve), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches the same way as Resolve, passing the translator as the only argument.
    /// </summary>
    public virtual unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(translator) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TranslateText), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
}
