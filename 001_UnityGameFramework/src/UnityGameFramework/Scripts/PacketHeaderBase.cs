/*
 * Lets managed code work with a native IL2CPP object of the runtime class PacketHeaderBase: read
 * its packet type, id, length and validity, and clear it. The static constructor resolves the
 * native class once and caches handles for its fields and methods. Each property and Clear then
 * passes this object's native pointer to il2cpp_runtime_invoke, rethrows any native exception, and
 * unboxes the returned value. PacketType is resolved through the object's virtual method table, so
 * a subclass's native override answers. The two backing-field properties instead read and write
 * the object's memory directly, at offsets found from the cached field handles.
 */
using System;

namespace UnityGameFramework.Scripts
{
	/// <summary>
	/// Proxy type: each instance holds a pointer to a native object and keeps none of the packet
	/// data itself.
	/// </summary>
	public class PacketHeaderBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of this class and then runs the native parameterless
		/// constructor on it. The this(IntPtr) chain binds the wrapper to the new allocation before
		/// the body runs, so the invoke below already has a valid pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1774)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PacketHeaderBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketHeaderBase>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			// The argument array is null because the native constructor takes no parameters. Any
			// native exception is reported through intPtr.
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PacketHeaderBase.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a reported native exception into a managed throw. Without this step a failed
			// native constructor would pass unnoticed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to a native object that already exists and runs no native constructor.
		/// </summary>
		public PacketHeaderBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used. Every other member relies on the handles
		/// stored here.
		/// </summary>
		static PacketHeaderBase()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketHeaderBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PacketHeaderBase");
			// Makes sure the native class's own static initialization has run before any of its
			// methods are invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketHeaderBase>.NativeClassPtr);
			// These two field handles are used only by the backing-field accessors, to look up
			// byte offsets.
			PacketHeaderBase.NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketHeaderBase>.NativeClassPtr, "<Id>k__BackingField");
			PacketHeaderBase.NativeFieldInfoPtr__PacketLength_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketHeaderBase>.NativeClassPtr, "<PacketLength>k__BackingField");
			// Methods are looked up by metadata token rather than by name, and the tokens are
			// passed through unchanged.
			PacketHeaderBase.NativeMethodInfoPtr_get_PacketType_Public_Abstract_Virtual_New_get_PacketType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketHeaderBase>.NativeClassPtr, 100675460);
			PacketHeaderBase.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketHeaderBase>.NativeClassPtr, 100675461);
			PacketHeaderBase.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketHeaderBase>.NativeClassPtr, 100675462);
			PacketHeaderBase.NativeMethodInfoPtr_get_PacketLength_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketHeaderBase>.NativeClassPtr, 100675463);
			PacketHeaderBase.NativeMethodInfoPtr_set_PacketLength_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketHeaderBase>.NativeClassPtr, 100675464);
			PacketHeaderBase.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketHeaderBase>.NativeClassPtr, 100675465);
			PacketHeaderBase.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketHeaderBase>.NativeClassPtr, 100675466);
			PacketHeaderBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketHeaderBase>.NativeClassPtr, 100675467);
		}

		public virtual unsafe global::UnityGameFramework.Scripts.PacketType PacketType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Fails early if this wrapper has no native object, before any native call is
				// made.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual native class. So a SCPacketHeader instance reached through this base
				// getter still returns its own type.
				IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PacketHeaderBase.NativeMethodInfoPtr_get_PacketType_Public_Abstract_Virtual_New_get_PacketType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed. Unboxing and dereferencing copies the
				// value out.
				return *(global::UnityGameFramework.Scripts.PacketType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		public unsafe int Id
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// Calls the native getter directly, with no virtual lookup.
				IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PacketHeaderBase.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		public virtual unsafe int PacketLength
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// Unlike PacketType, this uses the cached handle directly. The same native method
				// runs whatever the object's class.
				IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PacketHeaderBase.NativeMethodInfoPtr_get_PacketLength_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		public unsafe bool IsValid
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PacketHeaderBase.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native result comes back boxed and is read out as a bool.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Resets the native header through its own Clear. Nothing is returned, so ptr2 is not
		/// read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void Clear()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PacketHeaderBase.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads or writes the native field in place at object pointer plus field offset, bypassing
		/// the native Id getter. For example, with an offset of 16 the getter reads the four bytes
		/// starting 16 bytes past the object's base. The offset is queried again on every access.
		/// </summary>
		public unsafe int _Id_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PacketHeaderBase.NativeFieldInfoPtr__Id_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PacketHeaderBase.NativeFieldInfoPtr__Id_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct memory access as _Id_k__BackingField, but on the PacketLength field. Writes
		/// here do not go through any native setter.
		/// </summary>
		public unsafe int _PacketLength_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PacketHeaderBase.NativeFieldInfoPtr__PacketLength_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PacketHeaderBase.NativeFieldInfoPtr__PacketLength_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// All handles below are set once in the static constructor and never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PacketLength_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_PacketType_Public_Abstract_Virtual_New_get_PacketType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PacketLength_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PacketLength_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
