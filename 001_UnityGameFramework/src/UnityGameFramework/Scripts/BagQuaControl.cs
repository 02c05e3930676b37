/*
 * Wraps a native IL2CPP instance of the BagQuaControl Unity component as a MonoBehaviour. Each
 * property reads or writes one native instance field in place, and each method passes the call to
 * the matching native method through il2cpp_runtime_invoke. The static constructor must run first,
 * because it resolves the native class pointer and then every field and method handle that the
 * accessors and calls use. Reference fields are read by adding a field offset to the native object
 * address, and written through the runtime's garbage-collector write barrier. After each invoked
 * call, any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Keeps no managed copies of its fields: the five properties live in native memory, so two
    /// wrappers over the same native pointer always read the same values.
    /// </summary>
    public class BagQuaControl : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything; the
        /// parameterless constructor below also chains here after it creates a fresh native
        /// instance.
        /// </summary>
        public BagQuaControl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to a Toggle stored in the native bagToggle field. Every read looks up a
        /// wrapper through Il2CppObjectPool, so a change made on the native side is seen on the
        /// next read.
        /// </summary>
        public unsafe Toggle bagToggle
        {
            get
            {
                // The field's address is the native object address plus the byte offset the
                // runtime reports for the field. For example, an object at 0x1000 with a field
                // offset of 0x20 gives the address 0x1020.
                var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagQuaControl.NativeFieldInfoPtr_bagToggle));
                // Reads the raw object reference stored at that address.
                var pointer = *(IntPtr*) ptr;
                Toggle result;
                // A zero reference means the native field is unset, so null is returned rather
                // than a wrapper around an invalid pointer.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Maps the non-zero native pointer to a managed Toggle wrapper.
                    result = Il2CppObjectPool.Get<Toggle>(pointer);
                }

                return result;
            }
            set
            {
                // The owning object is converted with the not-null variant, while value below uses
                // the plain conversion, which does not carry that requirement.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a direct pointer store,
                // so the native garbage collector is told about the new reference. A raw write
                // would skip that notification.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagQuaControl.NativeFieldInfoPtr_bagToggle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same read and write pattern as bagToggle, for the TextMeshProUGUI held in the native
        /// showName field.
        /// </summary>
        public unsafe TextMeshProUGUI showName
        {
            get
            {
                var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagQuaControl.NativeFieldInfoPtr_showName));
                var pointer = *(IntPtr*) ptr;
                TextMeshProUGUI result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagQuaControl.NativeFieldInfoPtr_showName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern for the QuaColorControl in showNameColor; only the field handle and the
        /// wrapper type differ.
        /// </summary>
        public unsafe QuaColorControl showNameColor
        {
            get
            {
                IntPtr ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagQuaControl.NativeFieldInfoPtr_showNameColor));
                var pointer = *(IntPtr*) ptr;
                QuaColorControl result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<QuaColorControl>(pointer);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagQuaControl.NativeFieldInfoPtr_showNameColor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Holds a cfg.baseConf.BagFormQua, the same type as the first parameter of Init, using the
        /// same offset-based read and barrier write.
        /// </summary>
        public unsafe cfg.baseConf.BagFormQua bagFormInfo
        {
            get
            {
                var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagQuaControl.NativeFieldInfoPtr_bagFormInfo));
                var pointer = *(IntPtr*) ptr;
                cfg.baseConf.BagFormQua result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<cfg.baseConf.BagFormQua>(pointer);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagQuaControl.NativeFieldInfoPtr_bagFormInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Action&lt;bool, cfg.entity.Qua&gt;, the same type as the second
        /// parameter of Init. It is a native delegate object, so reading it yields an interop
        /// wrapper, not a System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool, cfg.entity.Qua> bagFormCallback
        {
            get
            {
                var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagQuaControl.NativeFieldInfoPtr_bagFormCallback));
                var pointer = *(IntPtr*) ptr;
                Il2CppSystem.Action<bool, cfg.entity.Qua> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, cfg.entity.Qua>>(pointer);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BagQuaControl.NativeFieldInfoPtr_bagFormCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Native field handles, filled once by the static constructor. Each property uses its
        /// handle only to ask the runtime for that field's offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bagToggle;

        private static readonly IntPtr NativeFieldInfoPtr_showName;

        private static readonly IntPtr NativeFieldInfoPtr_showNameColor;

        private static readonly IntPtr NativeFieldInfoPtr_bagFormInfo;

        private static readonly IntPtr NativeFieldInfoPtr_bagFormCallback;

        /// <summary>
        /// Native method handles, also filled by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BagFormQua_Action_2_Boolean_Qua_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBagToggleValueChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickBagToggle_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIsOnWithoutNotify_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the type is first used, so every handle is set when a property or
        /// method first needs it. The class pointer is resolved before any lookup because each
        /// lookup takes it as input.
        /// </summary>
        static BagQuaControl()
        {
            // Resolves the native class by assembly, namespace and class name. It stores the
            // result in the shared Il2CppClassPointerStore slot, which il2cpp_object_new in the
            // parameterless constructor also reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BagQuaControl");
            // Initializes the native class, including its static state, before any field or method
            // is looked up on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly.
            BagQuaControl.NativeFieldInfoPtr_bagToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr, "bagToggle");
            BagQuaControl.NativeFieldInfoPtr_showName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr, "showName");
            BagQuaControl.NativeFieldInfoPtr_showNameColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr, "showNameColor");
            BagQuaControl.NativeFieldInfoPtr_bagFormInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr, "bagFormInfo");
            BagQuaControl.NativeFieldInfoPtr_bagFormCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr, "bagFormCallback");
            // Methods are found by metadata token rather than by name, so each token must match
            // the metadata of the loaded native assembly.
            BagQuaControl.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr, 100676500);
            BagQuaControl.NativeMethodInfoPtr_Init_Public_Void_BagFormQua_Action_2_Boolean_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr, 100676501);
            BagQuaControl.NativeMethodInfoPtr_OnBagToggleValueChanged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr, 100676502);
            BagQuaControl.NativeMethodInfoPtr_OnClickBagToggle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr, 100676503);
            BagQuaControl.NativeMethodInfoPtr_SetIsOnWithoutNotify_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr, 100676504);
            BagQuaControl.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr, 100676505);
            BagQuaControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr, 100676506);
        }

        /// <summary>
        /// Invokes the native Awake with no arguments on the native object behind this wrapper.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119611, XrefRangeEnd = 119630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument pointer is null because the native method takes no parameters. A native
			// exception comes back through the out parameter instead of being thrown across the
			// boundary.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BagQuaControl.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception; when the
			// pointer is zero, nothing happens and the method returns normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes both arguments to the native Init, converting each managed wrapper to its native
		/// pointer with the plain conversion, which does not carry the not-null requirement applied
		/// to this.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 119646, RefRangeEnd = 119647, XrefRangeStart = 119630, XrefRangeEnd = 119646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(cfg.baseConf.BagFormQua info, Il2CppSystem.Action<bool, cfg.entity.Qua> callback)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array lives on the stack for this call only. Its order, info then
			// callback, must follow the native parameter order, or the runtime would hand each
			// value to the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
			// During the call, the runtime reads the two argument pointers from the stack array;
			// the exception pointer is returned through intPtr as in Awake.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BagQuaControl.NativeMethodInfoPtr_Init_Public_Void_BagFormQua_Action_2_Boolean_Qua_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnClickBagToggle with no arguments, using the same invoke and
		/// exception path as Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickBagToggle()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BagQuaControl.NativeMethodInfoPtr_OnClickBagToggle_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Clear with no arguments; a native exception is rethrown in the same
		/// way as for the other methods.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 119659, RefRangeEnd = 119660, XrefRangeStart = 119647, XrefRangeEnd = 119659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BagQuaControl.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object for the class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(133)]
		[CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BagQuaControl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BagQuaControl>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor runs as a separate step because il2cpp_object_new only
			// allocates the object and does not execute constructor code.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BagQuaControl.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
    }
}
