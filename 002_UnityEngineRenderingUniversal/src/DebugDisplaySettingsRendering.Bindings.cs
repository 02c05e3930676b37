/*
 * Binds managed wrappers to the native DebugDisplaySettingsRendering, its nested WidgetFactory and
 * the factory's closure class. Each static constructor stores its class pointer and initialises
 * the native class. The nested lookups start from the enclosing class's stored pointer, so each
 * depends on its outer class being bound first. The pointer constructors wrap an existing native
 * object rather than make one.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal;

/// <summary>
/// The binding members the first commit lacks for DebugDisplaySettingsRendering and its nested
/// WidgetFactory and first closure class: the classes bound by name, the wrapping constructors,
/// and the closure's field and method handles (bound by name; their tokens are not known).
/// </summary>
public partial class DebugDisplaySettingsRendering
{
    static DebugDisplaySettingsRendering()
    {
        Il2CppClassPointerStore<DebugDisplaySettingsRendering>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "DebugDisplaySettingsRendering");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDisplaySettingsRendering>.NativeClassPtr);
    }

    public DebugDisplaySettingsRendering(IntPtr pointer) : base(pointer)
    {
    }

    public abstract partial class WidgetFactory
    {
        static WidgetFactory()
        {
            // The nested type is searched within the stored pointer of
            // DebugDisplaySettingsRendering, which its own static constructor sets.
            Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettingsRendering>.NativeClassPtr, "WidgetFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr);
        }

        protected WidgetFactory(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class __c__DisplayClass4_0
        {
            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeMethodInfoPtr__CreateOverdraw_b__0_Internal_Boolean_0;

            static __c__DisplayClass4_0()
            {
                // The native name holds characters a C# identifier cannot, so the looked-up string
                // differs from the wrapper's name.
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetFactory>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "data");
                // Matches a method of that name that returns Boolean and takes no parameters.
                NativeMethodInfoPtr__CreateOverdraw_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, "<CreateOverdraw>b__0", "System.Boolean");
            }
        }
    }
}
