/*
 * Gives managed code access to the float ExpFill held by a native IL2CPP object. The static
 * constructor first resolves the native class, then looks up the backing-field handle and the
 * method handles from that class. The ExpFill getter calls the native getter through the runtime.
 * _ExpFill_k__BackingField skips any native method and reads or writes the float at the field's
 * runtime offset inside the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class ExpUIShowData : UIShowData
    {
        private static readonly IntPtr NativeFieldInfoPtr__ExpFill_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExpFill_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExpFill_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_0;

        static ExpUIShowData()
		{
			// The class pointer has to be stored before class init and before every lookup below,
			// because each of them takes it as input.
			Il2CppClassPointerStore<ExpUIShowData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ExpUIShowData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpUIShowData>.NativeClassPtr);
			// The auto-property's backing field is found by its runtime name, angle brackets
			// included, and not by the property name.
			ExpUIShowData.NativeFieldInfoPtr__ExpFill_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpUIShowData>.NativeClassPtr, "<ExpFill>k__BackingField");
			// Method handles are resolved by metadata token within this class, not by name.
			ExpUIShowData.NativeMethodInfoPtr_get_ExpFill_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpUIShowData>.NativeClassPtr, 100676824);
			ExpUIShowData.NativeMethodInfoPtr_set_ExpFill_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpUIShowData>.NativeClassPtr, 100676825);
			ExpUIShowData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpUIShowData>.NativeClassPtr, 100676826);
		}

		public unsafe float ExpFill
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* obj = null;
				// The getter takes no arguments, so a null argument array is passed. A native
				// exception comes back through exc and is rethrown as a managed exception on the
				// next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpUIShowData.NativeMethodInfoPtr_get_ExpFill_Public_get_Single_0, intPtr, (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands the float back boxed, so the box is unboxed and its four bytes
				// are read as the result.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs here.
        /// </summary>
        public ExpUIShowData(IntPtr pointer) : base(pointer)
        {
        }

		public unsafe float _ExpFill_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// The field offset is asked of the runtime on every access and added to the
				// object's base address, so no native method runs.
				return *(float*)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExpUIShowData.NativeFieldInfoPtr__ExpFill_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				*(float*)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExpUIShowData.NativeFieldInfoPtr__ExpFill_k__BackingField))) = value;
			}
		}
    }
}
