// Missing member of the project's BookItemToggleControl (show one collected item and its count), written from its callers; bound by name like the class's other members.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public partial class BookItemToggleControl
{
	private static IntPtr s_NativeMethodInfoPtr_Refresh;

	private static IntPtr NativeMethodInfoPtr_Refresh => s_NativeMethodInfoPtr_Refresh != IntPtr.Zero ? s_NativeMethodInfoPtr_Refresh
		: (s_NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, false, "Refresh", "System.Void", "System.Int32", "System.UInt32"));

	/// <summary>Shows the item and how many of it are held; the behaviour lives in the native method.</summary>
	public unsafe void Refresh(int itemId, uint itemNum)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&itemId);
		args[1] = (IntPtr)(&itemNum);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
