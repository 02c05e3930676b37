/*
 * Lets managed code read and write a native IL2CPP object of the GameFramework.Sound class that
 * describes a sound whose dependency asset is loading: its serial id, its sound asset and group
 * names, its play parameters, the dependency asset name, loaded and total counts, and user data.
 * The static constructor resolves the native class, eight backing-field handles and the method
 * handles once, and every instance member relies on them. The public properties call the native
 * accessors through il2cpp_runtime_invoke and convert what comes back. The _k__BackingField
 * properties instead read or write the field memory directly at its runtime offset, skipping any
 * logic inside the native accessors. After each invoke, the exception slot is checked so that a
 * native exception is raised on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Sound
{
	/// <summary>
	/// Holds no managed state beyond the native pointer kept by the base wrapper. Every value lives
	/// in the native object, so two wrappers for the same pointer see the same data.
	/// </summary>
	public sealed class PlaySoundDependencyAssetEventArgs : GameFrameworkEventArgs
	{
		/// <summary>
		/// il2cpp_object_new only allocates the native object, and the pointer constructor only
		/// binds this wrapper to it. The body then runs the native parameterless constructor so
		/// that any setup it does happens before the object is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381170, XrefRangeEnd = 381179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public PlaySoundDependencyAssetEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr))
		{
			// Out slot for a native exception object; it stays zero when the invoked method
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			unsafe
			{
				// The native constructor takes no arguments, so a null argument array is passed.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			}
			// Turns a non-zero exception slot into a managed exception, so a failed native
			// constructor does not leave a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only from managed code. The native getter is invoked and its result converted; no
		/// wrapper setter exists here.
		/// </summary>
		public unsafe int SerialId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// il2cpp_runtime_invoke hands value-type results back boxed, which is why the next
				// lines unbox before reading.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the raw int inside the box, and that
				// pointer is dereferenced to get the value.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes go through the native accessors rather than the field itself. The
		/// getter turns the native string into a managed one; the setter converts the managed
		/// string to a native one before passing it.
		/// </summary>
		public unsafe string SoundAssetName
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The getter takes no arguments, so the argument pointer stays null, and the
				// returned pointer is a native string.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot stack array carries the single argument; reference-type arguments
				// such as strings are passed as their native pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Checked after the call so a native failure while setting the name surfaces as a
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as SoundAssetName: the getter converts the native string to managed, and
		/// the setter converts the managed value to a native string and passes it as the only
		/// argument.
		/// </summary>
		public unsafe string SoundGroupName
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each read allocates a new managed string from the native one; repeated reads in
				// a loop pay that conversion every time.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Single-argument frame for the native setter, filled with the converted string
				// pointer on the next line.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Returns a wrapper for the native PlaySoundParams object held by this event args, or null
		/// when the native reference is empty.
		/// </summary>
		public unsafe PlaySoundParams PlaySoundParams
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a wrapper
				// for that pointer instead of building one by hand.
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<PlaySoundParams>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Name of the dependency asset this event reports on, read and written through the native
		/// accessors with string conversion in both directions.
		/// </summary>
		public unsafe string DependencyAssetName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converted the same way as the other string getters, so the caller gets a managed
				// string independent of the native object.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only count taken from the native getter. Together with TotalCount it gives loading
		/// progress; for example, 3 loaded of 4 total is three quarters.
		/// </summary>
		public unsafe int LoadedCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unbox-and-dereference step as SerialId, because the int comes back boxed.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only total fetched from the native getter; nothing here checks it against
		/// LoadedCount.
		/// </summary>
		public unsafe int TotalCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Boxed int result unboxed and read as a 32-bit value.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Arbitrary native object attached by the caller of the sound system. It is wrapped as a
		/// plain Il2CppSystem.Object, so callers must cast it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object UserData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null when the native reference is zero; otherwise a pooled wrapper of the base
				// object type, whatever the native object's real class is.
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Clear on this object, so whatever reset logic the native class defines
		/// applies to the shared native state. Because it is an override, a call through a
		/// GameFrameworkEventArgs reference also reaches this native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381190, XrefRangeEnd = 381195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// No arguments and a void result, so only the exception slot matters after the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// Il2CppObjectPool and the parameterless constructor both depend on this path.
		/// </summary>
		public PlaySoundDependencyAssetEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native field behind SerialId. It skips the native getter and
		/// setter, and it is the only way shown here to write the id.
		/// </summary>
		public unsafe int _SerialId_k__BackingField
		{
			get
			{
				// The field offset is queried on every access and added to the object's address to
				// locate the int in native memory.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Same address computed in 64-bit arithmetic; a plain store is enough because an
				// int holds no reference for the garbage collector to track.
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Raw access to the native string field behind SoundAssetName, bypassing the native
		/// accessors.
		/// </summary>
		public unsafe string _SoundAssetName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__SoundAssetName_k__BackingField));
				// The field holds a pointer to a native string, so it is read as an IntPtr and
				// then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the native garbage collector is told about the new reference and
				// does not miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__SoundAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the native string field behind SoundGroupName; reads convert to managed
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe string _SoundGroupName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__SoundGroupName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is converted to native form and then stored with the write
				// barrier, for the same reason as SoundAssetName.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__SoundGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the PlaySoundParams reference field; an empty field reads as null.
		/// </summary>
		public unsafe PlaySoundParams _PlaySoundParams_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__PlaySoundParams_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<PlaySoundParams>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr lets null through as zero, so assigning null clears the
				// field; the write barrier keeps the garbage collector informed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__PlaySoundParams_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the native string field behind DependencyAssetName.
		/// </summary>
		public unsafe string _DependencyAssetName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__DependencyAssetName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__DependencyAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the loaded-count field, the only writable path to it shown here.
		/// Nothing ties a value written here to TotalCount.
		/// </summary>
		public unsafe int _LoadedCount_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__LoadedCount_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// A plain int store at the object address plus the field offset; no barrier is
				// needed for a value type.
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__LoadedCount_k__BackingField));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Direct access to the total-count field, with no range check against LoadedCount.
		/// </summary>
		public unsafe int _TotalCount_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__TotalCount_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Same raw int store as the other count field.
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__TotalCount_k__BackingField));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Raw access to the user data reference field, wrapped as a base object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object _UserData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores zero; otherwise the native pointer is written through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member of this type is used. The class pointer must be resolved
		/// first, because every field and method lookup below takes it as input.
		/// </summary>
		static PlaySoundDependencyAssetEventArgs()
		{
			// Finds the native class by assembly, namespace and class name, and stores it where
			// the parameterless constructor reads it for allocation.
			Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Sound", "PlaySoundDependencyAssetEventArgs");
			// Makes the native runtime initialize the class's static state before any native
			// method on it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr);
			// Fields are looked up by their auto-property backing-field names; these handles feed
			// every il2cpp_field_get_offset call above.
			PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
			PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__SoundAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, "<SoundAssetName>k__BackingField");
			PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__SoundGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, "<SoundGroupName>k__BackingField");
			PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__PlaySoundParams_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, "<PlaySoundParams>k__BackingField");
			PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__DependencyAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, "<DependencyAssetName>k__BackingField");
			PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__LoadedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, "<LoadedCount>k__BackingField");
			PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, "<TotalCount>k__BackingField");
			PlaySoundDependencyAssetEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded GameFramework.dll for the invokes above to call the intended accessor.
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664580);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664581);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664582);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664583);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664584);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664585);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664586);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664587);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664588);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664589);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664590);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664591);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664592);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664593);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664594);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664595);
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664596);
			// Handle for the native static factory that takes all eight values; no wrapper in this
			// class invokes it.
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_Create_Public_Static_PlaySoundDependencyAssetEventArgs_Int32_String_String_PlaySoundParams_String_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664597);
			// Handle used by Clear; it is resolved last but before any instance can call it.
			PlaySoundDependencyAssetEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundDependencyAssetEventArgs>.NativeClassPtr, 100664598);
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor and then only read, which is
		/// why they are readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SoundAssetName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SoundGroupName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlaySoundParams_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DependencyAssetName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LoadedCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TotalCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Each one is set once in the static
		/// constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaySoundDependencyAssetEventArgs_Int32_String_String_PlaySoundParams_String_Int32_Int32_Object_0;

		/// <summary>
		/// Native Clear method handle, invoked by the Clear override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
	}
}
