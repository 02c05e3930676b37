// Stand-in for Il2CppInterop's IL2CPP class (the runtime's exported API as the proxies call it), over the stand-in host.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => NativeHost.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => NativeHost.GetNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeHost.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeHost.GetMethod(clazz, token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => NativeHost.GetMethod(clazz, unchecked((int)token));

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
            => NativeHost.GetMethod(clazz, methodName, returnTypeName + ";" + string.Join(",", argTypes));

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase value) => value?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase value)
        {
            if (value == null) throw new NullReferenceException();
            return value.Pointer;
        }

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeHost.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeHost.ReadString(il2CppString);

        public static void il2cpp_runtime_class_init(IntPtr klass) => NativeHost.Class(klass);

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeHost.NewObject(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeHost.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeHost.Box(klass, (void*)data);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeHost.Field(field).Offset;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeHost.StaticGet(field, value);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeHost.StaticSet(field, value);

        /// <summary>Stores a reference into an object's field. The callers name the stored value <c>s</c>.</summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr s) => *(IntPtr*)targetAddress = s;

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeHost.VirtualMethod(obj, method);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeHost.Class(klass).TypeHandle;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeHost.ClassFromType(type);

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeHost.MethodObject(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeHost.MethodFromObject(method);

        /// <summary>The exception comes back through <c>out</c>.</summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
            => NativeHost.Invoke(method, obj, param, out exc);

        /// <summary>The object comes as a <c>void*</c> (see <see cref="ObjectArg"/>); the exception comes back through <c>out</c>.</summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, ObjectArg obj, void** param, out IntPtr exc)
            => NativeHost.Invoke(method, obj.Pointer, param, out exc);

        /// <summary>
        /// An object pointer passed as <c>void*</c>. An <c>IntPtr</c> converts to it too, so a
        /// plain <c>default</c> still picks the <c>IntPtr</c> form.
        /// </summary>
        public readonly struct ObjectArg
        {
            public readonly IntPtr Pointer;

            private ObjectArg(IntPtr pointer) => Pointer = pointer;

            public static implicit operator ObjectArg(void* pointer) => new ObjectArg((IntPtr)pointer);

            public static implicit operator ObjectArg(IntPtr pointer) => new ObjectArg(pointer);
        }

        /// <summary>The exception comes back through <c>ref</c> (an IntPtr or nint local).</summary>
        public static IntPtr il2cpp_runtime_invoke<TExc>(IntPtr method, IntPtr obj, void** param, ref TExc exc)
        {
            IntPtr result = NativeHost.Invoke(method, obj, param, out IntPtr thrown);
            exc = Exception<TExc>(thrown);
            return result;
        }

        /// <summary>The exception comes back through <c>out</c> as an <see cref="Il2CppException"/>.</summary>
        public static IntPtr il2cpp_runtime_invoke<TExc, TObj>(IntPtr method, TObj obj, void** param, out TExc exc) where TObj : unmanaged
        {
            IntPtr target = Unsafe.SizeOf<TObj>() == 4 ? (IntPtr)Unsafe.As<TObj, int>(ref obj) : Unsafe.As<TObj, IntPtr>(ref obj);
            IntPtr result = NativeHost.Invoke(method, target, param, out IntPtr thrown);
            exc = Exception<TExc>(thrown);
            return result;
        }

        private static TExc Exception<TExc>(IntPtr thrown)
        {
            if (typeof(TExc) == typeof(IntPtr)) return Unsafe.As<IntPtr, TExc>(ref thrown);
            if (thrown == IntPtr.Zero) return default;
            object exception = new Il2CppException(thrown);
            return (TExc)exception;
        }

        /// <summary>
        /// A managed value from a pointer: a reference, a string, or a value read in place
        /// (<paramref name="valueTypeWasBoxed"/>: from inside a box). <paramref name="isWeakRef"/>:
        /// the pointer is the address of a field that holds the value.
        /// </summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isWeakRef, bool valueTypeWasBoxed)
        {
            if (isWeakRef && !typeof(T).IsValueType) objectPointer = *(IntPtr*)objectPointer;
            if (typeof(T).IsValueType && valueTypeWasBoxed) objectPointer = NativeHost.Unbox(objectPointer);
            if (!typeof(T).IsValueType && objectPointer == IntPtr.Zero) return default;
            return (T)NativeHost.FromNative(typeof(T), objectPointer);
        }
    }
}
