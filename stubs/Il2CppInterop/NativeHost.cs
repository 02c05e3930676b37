// Stand-in for the game's IL2CPP runtime (native classes, objects, fields, methods), which is not here: a runtime with no game code.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Host
{
    /// <summary>The body of a native method: the host's part, registered by the example or a test.</summary>
    public delegate IntPtr NativeBody(IntPtr instance, NativeArgs args);

    /// <summary>The argument array of a call: one slot per parameter, an object pointer for a
    /// reference and the address of the value for a value type.</summary>
    public readonly unsafe struct NativeArgs
    {
        private readonly void** slots;

        internal NativeArgs(void** slots) { this.slots = slots; }

        public IntPtr this[int index] => (IntPtr)slots[index];

        public T Value<T>(int index) where T : unmanaged => *(T*)slots[index];

        public string String(int index) => IL2CPP.Il2CppStringToManaged((IntPtr)slots[index]);

        public T Object<T>(int index) => Il2CppObjectPool.Get<T>((IntPtr)slots[index]);
    }

    public sealed class NativeClass
    {
        public IntPtr Handle, TypeHandle, TypeObject;
        public string Assembly, Namespace, Name;
        public NativeClass Parent, DeclaringClass, GenericDefinition;
        public NativeClass[] GenericArguments = Array.Empty<NativeClass>();
        public Type Managed;
        internal readonly Dictionary<string, NativeField> Fields = new Dictionary<string, NativeField>();
        internal int FieldsStart = -1, FieldsEnd;

        public override string ToString()
        {
            string name = DeclaringClass != null ? DeclaringClass + "+" + Name : (Namespace.Length > 0 ? Namespace + "." + Name : Name);
            return GenericArguments.Length == 0 ? name : name + "[" + string.Join(",", (object[])GenericArguments) + "]";
        }
    }

    public sealed class NativeField
    {
        public IntPtr Handle, StaticSlot;
        public NativeClass Class;
        public string Name;
        public int Offset;
    }

    public sealed class NativeMethod
    {
        public IntPtr Handle, ReflectionObject;
        public NativeClass Class;
        public int Token;
        public string Name;
        public NativeMethod GenericDefinition;
        public NativeClass[] GenericArguments = Array.Empty<NativeClass>();
        public NativeBody Body;
    }

    /// <summary>
    /// The runtime's state: classes by (assembly, namespace, name), objects in zeroed unmanaged
    /// memory (a header naming the class, then one slot per field), method handles with the bodies
    /// the host registered, strings, boxes, delegates and exceptions.
    /// </summary>
    public static unsafe class NativeHost
    {
        /// <summary>Object header: class pointer and monitor.</summary>
        public const int HeaderSize = 16;
        /// <summary>Each field gets a slot big enough for any struct the proxies store.</summary>
        public const int FieldSlot = 64;

        internal static readonly object Sync = new object();
        private static readonly Dictionary<IntPtr, NativeClass> classes = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeClass> classesByType = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeClass> classesByTypeObject = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<string, NativeClass> classesByName = new Dictionary<string, NativeClass>();
        private static readonly Dictionary<Type, NativeClass> classesByManaged = new Dictionary<Type, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeField> fields = new Dictionary<IntPtr, NativeField>();
        private static readonly Dictionary<IntPtr, NativeMethod> methods = new Dictionary<IntPtr, NativeMethod>();
        private static readonly Dictionary<IntPtr, NativeMethod> methodsByObject = new Dictionary<IntPtr, NativeMethod>();
        private static readonly Dictionary<string, NativeMethod> methodsByKey = new Dictionary<string, NativeMethod>();
        private static readonly Dictionary<string, NativeBody> bodiesByName = new Dictionary<string, NativeBody>();
        private static readonly Dictionary<(IntPtr, IntPtr), NativeMethod> overrides = new Dictionary<(IntPtr, IntPtr), NativeMethod>();
        private static readonly Dictionary<IntPtr, Delegate> delegateTargets = new Dictionary<IntPtr, Delegate>();
        private static readonly Dictionary<IntPtr, List<IntPtr>> delegateLists = new Dictionary<IntPtr, List<IntPtr>>();
        private static readonly HashSet<IntPtr> objects = new HashSet<IntPtr>();
        private static readonly IntPtr zeroes = Alloc(4096);

        /// <summary>Every call that reached the host, in order: "Class::method".</summary>
        public static readonly List<string> Calls = new List<string>();

        internal static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

        // ---------------------------------------------------------------- classes

        public static IntPtr GetClass(string assembly, string nameSpace, string name)
        {
            lock (Sync) return ClassNamed(assembly ?? "", nameSpace ?? "", name).Handle;
        }

        private static NativeClass ClassNamed(string assembly, string nameSpace, string name)
        {
            if (assembly.EndsWith(".dll")) assembly = assembly.Substring(0, assembly.Length - 4);
            string key = assembly + "|" + nameSpace + "|" + name;
            // Any name yields a class, created on first request and kept under its key. IL2CPP
            // instead gives null for a class it does not have.
            if (!classesByName.TryGetValue(key, out NativeClass klass))
            {
                klass = NewClass(assembly, nameSpace, name);
                classesByName[key] = klass;
            }
            return klass;
        }

        private static NativeClass NewClass(string assembly, string nameSpace, string name)
        {
            var klass = new NativeClass { Assembly = assembly, Namespace = nameSpace, Name = name, Handle = Alloc(32), TypeHandle = Alloc(16) };
            *(IntPtr*)klass.TypeHandle = klass.Handle;
            classes[klass.Handle] = klass;
            classesByType[klass.TypeHandle] = klass;
            return klass;
        }

        public static IntPtr GetNestedClass(IntPtr enclosing, string name)
        {
            lock (Sync)
            {
                NativeClass outer = Class(enclosing);
                NativeClass klass = ClassNamed(outer.Assembly, outer.Namespace, outer.Name + "+" + name);
                klass.DeclaringClass = outer;
                klass.Name = name;
                return klass.Handle;
            }
        }

        public static NativeClass Class(IntPtr handle)
        {
            lock (Sync)
            {
                if (handle != IntPtr.Zero && classes.TryGetValue(handle, out NativeClass klass)) return klass;
            }
            throw new ArgumentException("not a class handle: 0x" + handle.ToString("x"));
        }

        public static NativeClass ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? null : Class(*(IntPtr*)obj);

        /// <summary>The class of a closed generic type: one handle per definition and arguments.</summary>
        public static NativeClass MakeGeneric(NativeClass definition, NativeClass[] arguments)
        {
            lock (Sync)
            {
                string key = definition.Handle.ToString("x") + "<" + string.Join(",", Array.ConvertAll(arguments, a => a.Handle.ToString("x"))) + ">";
                if (!classesByName.TryGetValue(key, out NativeClass klass))
                {
                    klass = NewClass(definition.Assembly, definition.Namespace, definition.Name);
                    klass.DeclaringClass = definition.DeclaringClass;
                    klass.GenericDefinition = definition;
                    klass.GenericArguments = arguments;
                    classesByName[key] = klass;
                }
                return klass;
            }
        }

        /// <summary>
        /// The class bound to a managed type. A proxy binds its own in its static constructor
        /// (run here first); any other type (a stand-in, a primitive, a plain class) gets one by name.
        /// </summary>
        public static IntPtr ClassOf(Type type)
        {
            lock (Sync)
            {
                if (classesByManaged.TryGetValue(type, out NativeClass known)) return known.Handle;
            }
            if (!type.IsGenericParameter && !type.ContainsGenericParameters)
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            NativeClass klass;
            lock (Sync)
            {
                if (classesByManaged.TryGetValue(type, out NativeClass known)) return known.Handle;
                if (type.IsConstructedGenericType)
                {
                    NativeClass definition = Class(ClassOf(type.GetGenericTypeDefinition()));
                    klass = MakeGeneric(definition, Array.ConvertAll(type.GetGenericArguments(), a => Class(ClassOf(a))));
                }
                else if (type.IsNested && !type.IsGenericParameter)
                {
                    klass = Class(GetNestedClass(ClassOf(type.DeclaringType), type.Name));
                }
                else
                {
                    string ns = type.Namespace ?? "";
                    bool system = ns == "System" || ns.StartsWith("System.") || ns == "Il2CppSystem" || ns.StartsWith("Il2CppSystem.");
                    if (ns.StartsWith("Il2Cpp")) ns = ns.Substring(6);
                    klass = ClassNamed(system ? "mscorlib" : "", ns, type.Name);
                }
                TieLocked(type, klass);
            }
            SetParent(type, klass);
            return klass.Handle;
        }

        /// <summary>Ties a class to its managed type, so that the class's parent is the type's base.</summary>
        public static void Tie(Type type, IntPtr handle)
        {
            NativeClass klass = Class(handle);
            lock (Sync) TieLocked(type, klass);
            SetParent(type, klass);
        }

        private static void SetParent(Type type, NativeClass klass)
        {
            Type parent = type.BaseType;
            if (klass.Parent == null && parent != null && parent != typeof(object) && parent != typeof(Il2CppObjectBase) && typeof(Il2CppObjectBase).IsAssignableFrom(parent))
            {
                NativeClass parentClass = Class(ClassOf(parent));
                if (parentClass != klass) klass.Parent = parentClass;
            }
        }

        private static void TieLocked(Type type, NativeClass klass)
        {
            classesByManaged[type] = klass;
            if (klass.Managed == null) klass.Managed = type;
        }

        public static IntPtr TypeObjectOf(IntPtr typeHandle)
        {
            lock (Sync)
            {
                if (!classesByType.TryGetValue(typeHandle, out NativeClass klass)) throw new ArgumentException("not a type handle");
                if (klass.TypeObject == IntPtr.Zero)
                {
                    klass.TypeObject = NewObject(ClassNamed("mscorlib", "System", "RuntimeType"));
                    classesByTypeObject[klass.TypeObject] = klass;
                }
                return klass.TypeObject;
            }
        }

        public static NativeClass ClassOfTypeObject(IntPtr typeObject)
        {
            lock (Sync)
            {
                if (typeObject != IntPtr.Zero && classesByTypeObject.TryGetValue(typeObject, out NativeClass klass)) return klass;
            }
            throw new ArgumentException("not a Type object");
        }

        public static IntPtr ClassFromType(IntPtr typeHandle)
        {
            lock (Sync) return classesByType.TryGetValue(typeHandle, out NativeClass klass) ? klass.Handle : IntPtr.Zero;
        }

        public static bool IsSubclass(NativeClass klass, NativeClass of)
        {
            for (NativeClass c = klass; c != null; c = c.Parent)
                if (c == of) return true;
            return false;
        }

        // ---------------------------------------------------------------- fields

        /// <summary>A field gets its own slot after the fields of its parent classes.</summary>
        public static IntPtr GetField(IntPtr classHandle, string name)
        {
            NativeClass klass = Class(classHandle);
            lock (Sync)
            {
                if (klass.Fields.TryGetValue(name, out NativeField known)) return known.Handle;
                if (klass.FieldsStart < 0)
                {
                    // Every field gets a 64-byte slot whatever its type, and any name gets a new
                    // field on first lookup. IL2CPP instead lays fields out by size and alignment
                    // and gives null for a name the class does not declare. For example, in a
                    // class with no parent, the first field asked for lands at offset 16 and the
                    // second at 80.
                    klass.FieldsStart = klass.FieldsEnd = Math.Max(InstanceEnd(klass.Parent), HeaderSize);
                }
                var field = new NativeField { Handle = Alloc(16), Class = klass, Name = name, Offset = klass.FieldsEnd };
                klass.FieldsEnd += FieldSlot;
                klass.Fields[name] = field;
                fields[field.Handle] = field;
                return field.Handle;
            }
        }

        private static int InstanceEnd(NativeClass klass)
        {
            if (klass == null) return HeaderSize;
            return klass.FieldsStart < 0 ? InstanceEnd(klass.Parent) : klass.FieldsEnd;
        }

        public static NativeField Field(IntPtr handle)
        {
            lock (Sync)
            {
                if (fields.TryGetValue(handle, out NativeField field)) return field;
            }
            throw new ArgumentException("not a field handle: 0x" + handle.ToString("x"));
        }

        /// <summary>Size and kind of a static field, from the proxy member of the same name.</summary>
        private static (int size, bool reference) StaticFieldKind(NativeField field)
        {
            const BindingFlags flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;
            Type owner = field.Class.Managed;
            Type type = owner?.GetProperty(field.Name, flags)?.PropertyType
                ?? owner?.GetFields(flags).FirstOrDefaultNamed(field.Name);
            if (type == null) return (0, false);
            if (!type.IsValueType) return (IntPtr.Size, true);
            return (SizeOf(type), false);
        }

        private static Type FirstOrDefaultNamed(this FieldInfo[] candidates, string name)
        {
            foreach (FieldInfo f in candidates)
                if (f.Name == name) return f.FieldType;
            return null;
        }

        public static int SizeOf(Type type)
        {
            if (type.IsEnum) type = Enum.GetUnderlyingType(type);
            if (type == typeof(bool)) return 1;
            return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
        }

        private static IntPtr StaticSlot(NativeField field)
        {
            lock (Sync)
            {
                if (field.StaticSlot == IntPtr.Zero) field.StaticSlot = Alloc(FieldSlot);
                return field.StaticSlot;
            }
        }

        public static void StaticGet(IntPtr fieldHandle, void* value)
        {
            NativeField field = Field(fieldHandle);
            byte* slot = (byte*)StaticSlot(field);
            int size = StaticFieldKind(field).size;
            // When no proxy member gives the field's size, a slot whose upper four bytes are zero
            // is read as 4 bytes, else as 8. For example, a stored int 5 copies 4 bytes. IL2CPP
            // instead copies the field's declared size.
            if (size == 0) size = *(int*)(slot + 4) == 0 ? 4 : 8;
            Buffer.MemoryCopy(slot, value, size, size);
        }

        public static void StaticSet(IntPtr fieldHandle, void* value)
        {
            NativeField field = Field(fieldHandle);
            byte* slot = (byte*)StaticSlot(field);
            (int size, bool reference) = StaticFieldKind(field);
            if (size == 0)
            {
                lock (Sync) reference = value == null || objects.Contains((IntPtr)value);
                size = reference ? IntPtr.Size : 4;
            }
            if (reference)
            {
                *(IntPtr*)slot = (IntPtr)value;
                return;
            }
            new Span<byte>(slot, FieldSlot).Clear();
            Buffer.MemoryCopy(value, slot, FieldSlot, size);
        }

        // ---------------------------------------------------------------- objects

        public static IntPtr NewObject(IntPtr classHandle) => NewObject(Class(classHandle));

        public static IntPtr NewObject(NativeClass klass, int extra = 0)
        {
            // The size is the end of the fields known so far plus four spare 64-byte slots. For
            // example, a parentless class with two fields ends at 144, so its objects take 144 +
            // 256 = 400 bytes plus any extra. Nothing ever frees these blocks, unlike IL2CPP's
            // garbage-collected objects.
            int size = InstanceEnd(klass) + 4 * FieldSlot + extra;
            IntPtr obj = Alloc(size);
            *(IntPtr*)obj = klass.Handle;
            lock (Sync) objects.Add(obj);
            return obj;
        }

        /// <summary>
        /// A null object unboxes to a shared zero-filled block, so a read through it gives a
        /// default value. IL2CPP instead adds the header size to whatever pointer it gets.
        /// </summary>
        public static IntPtr Unbox(IntPtr obj) => obj == IntPtr.Zero ? zeroes : obj + HeaderSize;

        public static IntPtr Box(IntPtr classHandle, void* data)
        {
            NativeClass klass = Class(classHandle);
            int size = ValueSize(klass);
            IntPtr obj = NewObject(klass, size);
            if (data != null) Buffer.MemoryCopy(data, (void*)(obj + HeaderSize), size, size);
            return obj;
        }

        private static int ValueSize(NativeClass klass)
        {
            if (klass.Managed != null && klass.Managed.IsValueType) return SizeOf(klass.Managed);
            return Math.Max(InstanceEnd(klass) - HeaderSize, 8);
        }

        /// <summary>Boxes a managed value as the host returns it from a method.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged => Box(ClassOf(typeof(T)), &value);

        // ---------------------------------------------------------------- strings

        public static IntPtr NewString(string value)
        {
            if (value == null) return IntPtr.Zero;
            IntPtr obj = NewObject(ClassNamed("mscorlib", "System", "String"), value.Length * 2 + 8);
            *(int*)(obj + HeaderSize) = value.Length;
            fixed (char* chars = value)
                Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), value.Length * 2, value.Length * 2);
            return obj;
        }

        public static string ReadString(IntPtr obj)
        {
            if (obj == IntPtr.Zero) return null;
            return new string((char*)(obj + HeaderSize + 4), 0, *(int*)(obj + HeaderSize));
        }

        // ---------------------------------------------------------------- arrays

        public const int ArrayData = HeaderSize + 16;

        public static IntPtr NewArray(Type elementType, long length, int elementSize)
        {
            NativeClass element = Class(ClassOf(elementType));
            NativeClass klass = ClassNamed(element.Assembly, element.Namespace, element.Name + "[]");
            IntPtr obj = NewObject(klass, checked((int)(length * elementSize)));
            *(long*)(obj + HeaderSize + 8) = length;
            return obj;
        }

        public static long ArrayLength(IntPtr array) => *(long*)(array + HeaderSize + 8);

        // ---------------------------------------------------------------- methods

        public static IntPtr GetMethod(IntPtr classHandle, int token) => MethodFor(Class(classHandle), token, null, "token " + token);

        public static IntPtr GetMethod(IntPtr classHandle, string name, string signature) => MethodFor(Class(classHandle), 0, name, name + "(" + signature + ")");

        private static IntPtr MethodFor(NativeClass klass, int token, string name, string key)
        {
            lock (Sync)
            {
                key = klass.Handle.ToString("x") + ":" + key;
                // Any token or name gets a method handle on first lookup, one per class and key.
                // IL2CPP instead finds only methods the class has and gives null otherwise.
                if (!methodsByKey.TryGetValue(key, out NativeMethod method))
                {
                    method = new NativeMethod { Handle = Alloc(16), Class = klass, Token = token, Name = name };
                    methodsByKey[key] = method;
                    methods[method.Handle] = method;
                }
                return method.Handle;
            }
        }

        public static NativeMethod Method(IntPtr handle)
        {
            lock (Sync)
            {
                if (methods.TryGetValue(handle, out NativeMethod method)) return method;
            }
            throw new ArgumentException("not a method handle: 0x" + handle.ToString("x"));
        }

        /// <summary>The host's part: the body of the method with this token in a class.</summary>
        public static IntPtr Register(IntPtr classHandle, int token, NativeBody body)
        {
            IntPtr handle = GetMethod(classHandle, token);
            Method(handle).Body = body;
            return handle;
        }

        /// <summary>The host's part: the body of the methods of this name in a class (methods bound by name).</summary>
        public static void Register(IntPtr classHandle, string name, NativeBody body)
        {
            lock (Sync) bodiesByName[classHandle.ToString("x") + ":" + name] = body;
        }

        public static IntPtr Register<T>(int token, NativeBody body) => Register(ClassOf(typeof(T)), token, body);

        public static void Register<T>(string name, NativeBody body) => Register(ClassOf(typeof(T)), name, body);

        /// <summary>The host's part: a class that overrides a virtual method with its own body.</summary>
        public static void Override(IntPtr classHandle, IntPtr virtualMethod, NativeBody body)
        {
            NativeMethod method = Method(virtualMethod);
            var implementation = new NativeMethod { Handle = Alloc(16), Class = Class(classHandle), Token = method.Token, Name = method.Name, Body = body };
            lock (Sync)
            {
                methods[implementation.Handle] = implementation;
                overrides[(classHandle, virtualMethod)] = implementation;
            }
        }

        public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            lock (Sync)
            {
                // Only overrides registered through Override are found, searched from the object's
                // class up its parents; anything else resolves to the method passed in. IL2CPP
                // instead resolves through the class's vtable.
                for (NativeClass klass = ClassOfObject(obj); klass != null; klass = klass.Parent)
                    if (overrides.TryGetValue((klass.Handle, method), out NativeMethod implementation)) return implementation.Handle;
            }
            return method;
        }

        public static IntPtr MethodObject(IntPtr methodHandle)
        {
            NativeMethod method = Method(methodHandle);
            lock (Sync)
            {
                if (method.ReflectionObject == IntPtr.Zero)
                {
                    method.ReflectionObject = NewObject(ClassNamed("mscorlib", "System.Reflection", "MonoMethod"));
                    methodsByObject[method.ReflectionObject] = method;
                }
                return method.ReflectionObject;
            }
        }

        public static IntPtr MethodFromObject(IntPtr reflectionObject)
        {
            lock (Sync)
            {
                if (methodsByObject.TryGetValue(reflectionObject, out NativeMethod method)) return method.Handle;
            }
            throw new ArgumentException("not a MethodInfo object");
        }

        /// <summary>A closed generic method: one handle per definition and arguments.</summary>
        public static IntPtr MakeGenericMethod(IntPtr methodHandle, NativeClass[] arguments)
        {
            NativeMethod definition = Method(methodHandle);
            string key = "<" + string.Join(",", Array.ConvertAll(arguments, a => a.Handle.ToString("x"))) + ">";
            IntPtr handle = MethodFor(definition.Class, definition.Token, definition.Name, (definition.Name ?? "token " + definition.Token) + key + "#" + definition.Handle.ToString("x"));
            NativeMethod closed = Method(handle);
            closed.GenericDefinition = definition;
            closed.GenericArguments = arguments;
            return handle;
        }

        private static NativeBody BodyOf(NativeMethod method)
        {
            for (NativeMethod m = method; m != null; m = m.GenericDefinition)
            {
                if (m.Body != null) return m.Body;
                if (m.Name != null)
                {
                    lock (Sync)
                    {
                        if (bodiesByName.TryGetValue(m.Class.Handle.ToString("x") + ":" + m.Name, out NativeBody byName)) return byName;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Runs a method: its registered body; on a delegate object with none, the managed delegate
        /// it was made from; else nothing (no game code exists) and 0. A body that throws comes back
        /// as an exception object through exc.
        /// </summary>
        public static IntPtr Invoke(IntPtr methodHandle, IntPtr obj, void** args, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            NativeMethod method = Method(methodHandle);
            lock (Sync) Calls.Add(method.Class + "::" + (method.Name ?? "token " + method.Token));
            try
            {
                NativeBody body = BodyOf(method);
                if (body != null) return body(obj, new NativeArgs(args));
                List<IntPtr> list;
                Delegate target;
                lock (Sync)
                {
                    delegateLists.TryGetValue(obj, out list);
                    delegateTargets.TryGetValue(obj, out target);
                }
                if (list != null)
                {
                    IntPtr result = IntPtr.Zero;
                    foreach (IntPtr part in list)
                    {
                        result = Invoke(methodHandle, part, args, out exc);
                        if (exc != IntPtr.Zero) break;
                    }
                    return result;
                }
                if (target != null) return InvokeManaged(target, args);
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                // Whatever a body throws comes back as a plain System.Exception carrying only the
                // message, so the thrown type is lost. In IL2CPP, the thrown exception object of
                // its own class comes back.
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        // ---------------------------------------------------------------- delegates

        public static IntPtr NewDelegate(Type proxyType, Delegate target)
        {
            IntPtr obj = NewObject(ClassOf(proxyType));
            lock (Sync) delegateTargets[obj] = target;
            return obj;
        }

        private static List<IntPtr> Parts(IntPtr obj)
        {
            lock (Sync) return delegateLists.TryGetValue(obj, out List<IntPtr> list) ? list : new List<IntPtr> { obj };
        }

        public static IntPtr Combine(IntPtr a, IntPtr b)
        {
            if (a == IntPtr.Zero) return b;
            if (b == IntPtr.Zero) return a;
            var list = new List<IntPtr>(Parts(a));
            list.AddRange(Parts(b));
            IntPtr obj = NewObject(ClassOfObject(a));
            lock (Sync) delegateLists[obj] = list;
            return obj;
        }

        public static IntPtr Remove(IntPtr source, IntPtr value)
        {
            if (source == IntPtr.Zero || value == IntPtr.Zero) return source;
            var list = new List<IntPtr>(Parts(source));
            List<IntPtr> removed = Parts(value);
            for (int i = list.Count - removed.Count; i >= 0; i--)
            {
                bool match = true;
                for (int j = 0; j < removed.Count && match; j++) match = list[i + j] == removed[j];
                if (!match) continue;
                list.RemoveRange(i, removed.Count);
                if (list.Count == 0) return IntPtr.Zero;
                if (list.Count == 1) return list[0];
                IntPtr obj = NewObject(ClassOfObject(source));
                lock (Sync) delegateLists[obj] = list;
                return obj;
            }
            return source;
        }

        private static IntPtr InvokeManaged(Delegate target, void** args)
        {
            ParameterInfo[] parameters = target.Method.GetParameters();
            var values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++) values[i] = FromNative(parameters[i].ParameterType, (IntPtr)args[i]);
            return ToNative(target.Method.ReturnType, target.DynamicInvoke(values));
        }

        /// <summary>A managed value from an argument slot.</summary>
        public static object FromNative(Type type, IntPtr slot)
        {
            if (type == typeof(string)) return ReadString(slot);
            if (!type.IsValueType) return slot == IntPtr.Zero ? null : Il2CppObjectPool.Get(type, slot);
            return typeof(NativeHost).GetMethod(nameof(ReadValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new object[] { slot });
        }

        private static object ReadValue<T>(IntPtr address) where T : unmanaged => *(T*)address;

        /// <summary>A managed result as the runtime returns it: an object pointer or a box.</summary>
        public static IntPtr ToNative(Type type, object value)
        {
            if (value == null || type == typeof(void)) return IntPtr.Zero;
            if (value is string s) return NewString(s);
            if (value is Il2CppObjectBase o) return o.Pointer;
            if (!type.IsValueType) return IntPtr.Zero;
            int size = SizeOf(type);
            byte* data = stackalloc byte[size];
            var handle = GCHandle.Alloc(value, GCHandleType.Pinned);
            try { Buffer.MemoryCopy((void*)handle.AddrOfPinnedObject(), data, size, size); }
            finally { handle.Free(); }
            return Box(ClassOf(type), data);
        }

        /// <summary>
        /// Calls a method as a proxy does: each argument in a slot (an object pointer, or the address
        /// of a boxed copy of a value), the result unboxed or wrapped, a native exception thrown.
        /// </summary>
        public static object Call(IntPtr method, IntPtr obj, Type returnType, params object[] arguments)
        {
            void** slots = stackalloc void*[Math.Max(arguments.Length, 1)];
            for (int i = 0; i < arguments.Length; i++)
            {
                object value = arguments[i];
                if (value == null || !value.GetType().IsValueType) slots[i] = (void*)ToNative(typeof(object), value);
                else slots[i] = (void*)Unbox(ToNative(value.GetType(), value));
            }
            IntPtr result = Invoke(method, obj, slots, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (returnType == typeof(void)) return null;
            if (returnType.IsValueType) return FromNative(returnType, Unbox(result));
            return FromNative(returnType, result);
        }

        // ---------------------------------------------------------------- exceptions

        public static IntPtr NewException(string message)
        {
            IntPtr klass = GetClass("mscorlib.dll", "System", "Exception");
            IntPtr field = GetField(klass, "_message");
            IntPtr obj = NewObject(klass);
            *(IntPtr*)(obj + Field(field).Offset) = NewString(message);
            return obj;
        }

        public static string ExceptionMessage(IntPtr exception)
        {
            if (exception == IntPtr.Zero) return null;
            IntPtr field = GetField(GetClass("mscorlib.dll", "System", "Exception"), "_message");
            NativeClass klass = ClassOfObject(exception);
            string message = IsSubclass(klass, Field(field).Class) ? ReadString(*(IntPtr*)(exception + Field(field).Offset)) : null;
            return message ?? klass.ToString();
        }
    }
}
