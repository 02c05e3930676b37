/*
 * Registers the native class of ReadOnlyArray`1 closed over TValue, so wrappers of that one
 * instantiation can be made from pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem.Utilities
{
    /// <summary>Proxy of the Input System's ReadOnlyArray&lt;TValue&gt; (a struct with a reference: boxed).</summary>
    public sealed class ReadOnlyArray<TValue> : Il2CppSystem.ValueType
    {
        static ReadOnlyArray()
        {
            // The open ReadOnlyArray`1 type gets TValue's native type, read from its class pointer
            // store, as its argument, and the closed type's handle becomes this class pointer; for
            // example ReadOnlyArray<InputDevice> maps to the native ReadOnlyArray over
            // InputDevice.
            Il2CppClassPointerStore<ReadOnlyArray<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Utilities", "ReadOnlyArray`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyArray<TValue>>.NativeClassPtr);
        }

        public ReadOnlyArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
