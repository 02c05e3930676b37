/*
 * Exposes a native protobuf-net SerializationContext object to managed code by resolving its
 * class, two fields and three methods once, then forwarding each call or field access to the
 * IL2CPP runtime. The static constructor stores the class and member handles that every other
 * member reads, so it must finish before any property, constructor or method is used. Methods go
 * through il2cpp_runtime_invoke and rethrow any native exception. Fields are read and written
 * directly in native memory, either at an instance offset (frozen) or in static storage
 * (@default).
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
	public sealed class SerializationContext : Il2CppSystem.Object
	{
        private static readonly IntPtr NativeFieldInfoPtr_frozen;

        private static readonly IntPtr NativeFieldInfoPtr_default;

        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Freeze_Internal_Void_0;

        static SerializationContext()
        {
            // The class pointer is stored first because every lookup below takes it as input;
            // class_init then runs the native static initializer so static fields such as default
            // hold their set values before they are read.
            Il2CppClassPointerStore<SerializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "SerializationContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr);
            NativeFieldInfoPtr_frozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, "frozen");
            NativeFieldInfoPtr_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, "default");
            // Methods are resolved by metadata token rather than by name, and each handle is later
            // passed to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_Freeze_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100663729);
        }

        public static unsafe SerializationContext Default
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 578585, RefRangeEnd = 578587, XrefRangeStart = 578581, XrefRangeEnd = 578585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
				IntPtr NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_ = NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_0;

                IntPtr exc = default;
                IntPtr* intPtr = null;
                // A static getter with no parameters, so the instance is IntPtr.Zero and the
                // argument array is null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_, IntPtr.Zero, (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // A zero result maps to null; otherwise the pool returns a managed object for the
                // native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializationContext>(intPtr3);
            }
        }

        /// <summary>
        /// The chained pointer constructor allocates the native object first, then the body runs
        /// the native parameterless constructor on it; without that second step the native fields
        /// keep the zeroed values from allocation.
        /// </summary>
        [CallerCount(1774)]
        [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializationContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr))
        {
			IntPtr NativeMethodInfoPtr__ctor_Public_Void_0_ = NativeMethodInfoPtr__ctor_Public_Void_0;

			IntPtr exc = default;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // An exception raised inside the native constructor is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Freeze()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr NativeMethodInfoPtr_Freeze_Internal_Void_ = NativeMethodInfoPtr_Freeze_Internal_Void_0;

			IntPtr exc = default;
            IntPtr* intPtr = null;
            // Runs the native Freeze on this instance with no arguments, then rethrows any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Freeze_Internal_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on it after allocating.
        /// </summary>
        public SerializationContext(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe bool frozen
		{
			get
			{
				// The field offset is fetched on every access and added to the object's base
				// address, and the value at that address is read as a bool.
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozen));
				return *(bool*)ptr;
			}
			set
			{
				// Writes the bool directly into native memory without calling Freeze or any other
				// native code.
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozen));
				*(bool*)ptr = value;
			}
		}

        public static unsafe SerializationContext @default
        {
            get
            {
                IntPtr ptr;
                // Copies the pointer held in the static field into the local ptr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_default, &ptr);
				IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializationContext>(intPtr);
			}
			set
			{
				// Uses the pointer conversion that accepts null, so assigning null stores a zero
				// pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
