using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf
{
	/// <summary>
	/// Reads a protobuf stream; the serializers' Read methods take one.
	/// The class is bound by name; only its wrapper is used.
	/// </summary>
	public sealed class ProtoReader : Il2CppSystem.Object
	{
		static ProtoReader()
		{
			Il2CppClassPointerStore<ProtoReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoReader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoReader>.NativeClassPtr);
		}

		public ProtoReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}
