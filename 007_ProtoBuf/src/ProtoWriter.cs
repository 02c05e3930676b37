using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf
{
	/// <summary>
	/// Writes a protobuf stream; the serializers' Write methods take one.
	/// The class is bound by name; only its wrapper is used.
	/// </summary>
	public sealed class ProtoWriter : Il2CppSystem.Object
	{
		static ProtoWriter()
		{
			Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoWriter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr);
		}

		public ProtoWriter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
