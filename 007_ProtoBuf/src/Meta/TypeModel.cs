using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf.Meta
{
	/// <summary>
	/// The model a serializer is built for; the serializers' constructors take one.
	/// The class is bound by name; only its wrapper is used.
	/// </summary>
	public abstract class TypeModel : Il2CppSystem.Object
	{
		static TypeModel()
		{
			Il2CppClassPointerStore<TypeModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "TypeModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeModel>.NativeClassPtr);
		}

		public TypeModel(IntPtr pointer) : base(pointer)
		{
		}
	}
}
