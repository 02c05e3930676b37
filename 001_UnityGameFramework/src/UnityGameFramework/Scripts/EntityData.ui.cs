// Missing member of the project's EntityData (the star level of a collected card), written from its callers; bound by name like the class's other members.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public partial class EntityData
{
	private static IntPtr s_NativeFieldInfoPtr_Star;

	private static IntPtr NativeFieldInfoPtr_Star => s_NativeFieldInfoPtr_Star != IntPtr.Zero ? s_NativeFieldInfoPtr_Star
		: (s_NativeFieldInfoPtr_Star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "Star"));

	/// <summary>The star level of the entity's card.</summary>
	public unsafe int Star
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Star));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Star)) = value;
		}
	}
}
