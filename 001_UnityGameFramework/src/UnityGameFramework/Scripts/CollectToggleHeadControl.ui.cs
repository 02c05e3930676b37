// Missing members of the project's CollectToggleHeadControl (the card id a head entry stands for, filled from its card), written from their callers; bound by name like the class's other members.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public partial class CollectToggleHeadControl
{
	private static IntPtr s_NativeFieldInfoPtr_cardInfoId;
	private static IntPtr s_NativeMethodInfoPtr_InitInfo;

	private static IntPtr NativeFieldInfoPtr_cardInfoId => s_NativeFieldInfoPtr_cardInfoId != IntPtr.Zero ? s_NativeFieldInfoPtr_cardInfoId
		: (s_NativeFieldInfoPtr_cardInfoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, "cardInfoId"));

	private static IntPtr NativeMethodInfoPtr_InitInfo => s_NativeMethodInfoPtr_InitInfo != IntPtr.Zero ? s_NativeMethodInfoPtr_InitInfo
		: (s_NativeMethodInfoPtr_InitInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, false, "InitInfo", "System.Void", "cfg.card.CardInfo"));

	/// <summary>The id of the card this head entry stands for (set on the prefab).</summary>
	public unsafe int cardInfoId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardInfoId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardInfoId)) = value;
		}
	}

	/// <summary>Fills the head entry from its card; the behaviour lives in the native method.</summary>
	public unsafe void InitInfo(cfg.card.CardInfo cardInfo)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cardInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
