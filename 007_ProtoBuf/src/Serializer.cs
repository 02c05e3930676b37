/*
 * Binds managed code to the native protobuf-net Serializer class. The static constructor resolves
 * the class and three open generic serialize methods. The nested TypeResolver wraps a native
 * delegate that maps an int to an Il2CppSystem.Type. An open method cannot be invoked as it is, so
 * three private generic holder classes close each one over a type argument T through native
 * reflection and cache the resulting method pointer separately for each T.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
	public abstract class Serializer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_Int32_0;

		static Serializer()
		{
			Il2CppClassPointerStore<Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "Serializer");
			// The three method handles stored below refer to open generic definitions and serve
			// only as input to the holder classes further down.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serializer>.NativeClassPtr);
			NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663730);
			NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663731);
			NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663732);
		}

		public Serializer(IntPtr pointer) : base(pointer)
		{
		}

		public sealed class TypeResolver : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Type_Int32_0;

			static TypeResolver()
			{
				// The nested type is found by name under Serializer's class, so Serializer's class
				// pointer must already be stored when this runs.
				Il2CppClassPointerStore<TypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Serializer>.NativeClassPtr, "TypeResolver");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeResolver>.NativeClassPtr, 100663733);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeResolver>.NativeClassPtr, 100663734);
			}

			public TypeResolver(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Turns a managed Func into a native TypeResolver through DelegateSupport, so a lambda
			/// can be passed wherever the native delegate type is expected.
			/// </summary>
			public static implicit operator TypeResolver(Func<int, Il2CppSystem.Type> t)
			{
				return DelegateSupport.ConvertDelegate<TypeResolver>(t);
			}

			public static TypeResolver operator +(TypeResolver t, TypeResolver x)
			{
				// Combine builds a native multicast delegate, and Cast views the result as a
				// TypeResolver.
				return Il2CppSystem.Delegate.Combine(t, x).Cast<TypeResolver>();
			}

			public static TypeResolver operator -(TypeResolver t, TypeResolver x)
			{
				// Removing the only remaining target yields null, which is returned as null
				// instead of being cast.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(t, x);
				return (@delegate == null) ? null : (@delegate.Cast<TypeResolver>());
			}
		}

		private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_Stream_T_0<T>
		{
			/// <summary>
			/// This runs once per T on first access. The open method's handle becomes a reflection
			/// MethodInfo, MakeGenericMethod closes it over the native Type of T, and the closed
			/// method's handle is taken back out. T's class pointer must already be registered in
			/// Il2CppClassPointerStore, since it supplies the type argument.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle((IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)))}))));
		}

		private sealed class MethodInfoStoreGeneric_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_0<T>
		{
			/// <summary>
			/// Same closing step as above, for the overload that also takes a PrefixStyle, with its
			/// own cached pointer for each T.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle((IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)))}))));
		}

		private sealed class MethodInfoStoreGeneric_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_Int32_0<T>
		{
			/// <summary>
			/// Same again, for the overload that takes an Int32 after the PrefixStyle.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_Int32_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle((IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)))}))));
		}
	}
}
