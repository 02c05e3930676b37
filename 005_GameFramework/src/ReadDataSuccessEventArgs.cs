/*
 * Exposes a native event-arguments object that carries a data asset name, a float duration and an
 * optional user-data object, by calling into the IL2CPP runtime. The static constructor resolves
 * the native class once and caches pointers to its three backing fields and its methods. Every
 * instance member then works the same way: it takes this proxy's native object pointer, calls a
 * cached method through il2cpp_runtime_invoke (or reads a field at its offset), turns any native
 * exception into a managed one, and converts the result to a managed value. The static constructor
 * must finish before any member runs, because every call depends on the pointers it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace GameFramework
{
	public sealed class ReadDataSuccessEventArgs : GameFrameworkEventArgs
	{
		
		private static readonly IntPtr NativeFieldInfoPtr__DataAssetName_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_DataAssetName_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_DataAssetName_Private_set_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ReadDataSuccessEventArgs_String_Single_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
		
		static ReadDataSuccessEventArgs()
		{
			// The class pointer is resolved first because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "ReadDataSuccessEventArgs");
			// Runs the native class's own static initializer before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr);
			ReadDataSuccessEventArgs.NativeFieldInfoPtr__DataAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr, "<DataAssetName>k__BackingField");
			ReadDataSuccessEventArgs.NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr, "<Duration>k__BackingField");
			ReadDataSuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
			ReadDataSuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr, 100663375);
			ReadDataSuccessEventArgs.NativeMethodInfoPtr_get_DataAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr, 100663376);
			ReadDataSuccessEventArgs.NativeMethodInfoPtr_set_DataAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr, 100663377);
			ReadDataSuccessEventArgs.NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr, 100663378);
			ReadDataSuccessEventArgs.NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr, 100663379);
			ReadDataSuccessEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr, 100663380);
			ReadDataSuccessEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr, 100663381);
			ReadDataSuccessEventArgs.NativeMethodInfoPtr_Create_Public_Static_ReadDataSuccessEventArgs_String_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr, 100663382);
			ReadDataSuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr, 100663383);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377384, XrefRangeEnd = 377390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReadDataSuccessEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadDataSuccessEventArgs>.NativeClassPtr))
		{
			// Allocates nothing itself; the chained constructor has already created the native
			// object, and this step runs the native parameterless constructor on it, passing a
			// null argument array since it takes no arguments.
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadDataSuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native call threw, exc is non-zero and this rethrows it as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe string DataAssetName
		{
			
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only serves to fail early when this proxy has
				// no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadDataSuccessEventArgs.NativeMethodInfoPtr_get_DataAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a native string pointer, which is copied into a managed
				// string here.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack holds the single argument the native
				// setter expects.
				IntPtr* ptr = stackalloc IntPtr[(int)1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The DataAssetName setter resolved for this call is private on the native side,
				// so it is reached only through its cached method pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadDataSuccessEventArgs.NativeMethodInfoPtr_set_DataAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		public unsafe float Duration
		{
			
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadDataSuccessEventArgs.NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// For a float result il2cpp_runtime_invoke returns a boxed value, so it is unboxed
				// and read as a float; for example a boxed 1.5 yields 1.5f.
				return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}
		
		public unsafe Il2CppSystem.Object UserData
		{
			
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadDataSuccessEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native property held null; any other pointer is mapped
				// to a managed proxy through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadDataSuccessEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377398, XrefRangeEnd = 377400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Clear()
		{
			// Fails early when this proxy has no native object, before the native Clear is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Forwards to the native Clear with no arguments; it is the override of the base
			// event-arguments Clear.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadDataSuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without running the native constructor; the
		/// parameterless constructor chains here after allocating, and pooled lookups such as the
		/// UserData getter rely on it too.
		/// </summary>
		public ReadDataSuccessEventArgs(IntPtr pointer) : base(pointer)
		{
		}

        public unsafe string _DataAssetName_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for the backing field, so this reads the field directly without
                // calling the native getter.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadDataSuccessEventArgs.NativeFieldInfoPtr__DataAssetName_k__BackingField));
                // The field slot holds a native string pointer, which is dereferenced and copied
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier rather than a plain pointer
                // write so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ReadDataSuccessEventArgs.NativeFieldInfoPtr__DataAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float _Duration_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadDataSuccessEventArgs.NativeFieldInfoPtr__Duration_k__BackingField));
                // A float holds no reference, so it is read straight from the computed address.
                return *(float*)intPtr;
            }
            // Writes the float in place with no write barrier, since no object reference is being
            // stored.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadDataSuccessEventArgs.NativeFieldInfoPtr__Duration_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadDataSuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
                // The slot holds a native object pointer; zero stands for null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers go through the object pool, which returns a managed proxy
                    // for that native object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like the string field; a null value becomes a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ReadDataSuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
