/*
 * Wraps a native IL2CPP data-table row object and forwards its row id and text parsing calls to
 * the runtime. The static constructor resolves the native class and method handles once. Each
 * member then finds the object's virtual override, invokes it, raises any native exception and
 * unboxes the returned value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using GameFramework.DataTable;

namespace GameFramework.DataTable
{
	public class IDataRow : Il2CppObjectBase
	{
		public virtual unsafe int Id
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The override is looked up on the object's runtime class, so a subclass
				// implementation is the one that runs.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDataRow.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Throws when the native call reported an exception, so the result is only unboxed
				// after a call that succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
		[CallerCount(0)]
		public virtual unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Slot 0 holds the row text converted to an IL2CPP string and slot 1 holds the user
			// data pointer, in the order of the native parameters.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDataRow.NativeMethodInfoPtr_ParseDataRow_Public_Abstract_Virtual_New_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
		/// <summary>
		/// Binds the wrapper to an existing native object pointer.
		/// </summary>
		public IDataRow(IntPtr pointer) : base(pointer)
		{
		}
		static IDataRow()
		{
			// The class handle must be stored first, because the method lookups below search
			// within it.
			Il2CppClassPointerStore<GameFramework.DataTable.IDataRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.DataTable", "IDataRow");
			NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFramework.DataTable.IDataRow>.NativeClassPtr, 100667600);
			NativeMethodInfoPtr_ParseDataRow_Public_Abstract_Virtual_New_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFramework.DataTable.IDataRow>.NativeClassPtr, 100667601);
			NativeMethodInfoPtr_ParseDataRow_Public_Abstract_Virtual_New_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFramework.DataTable.IDataRow>.NativeClassPtr, 100667602);
		}
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Abstract_Virtual_New_Boolean_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Abstract_Virtual_New_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
	}
}
