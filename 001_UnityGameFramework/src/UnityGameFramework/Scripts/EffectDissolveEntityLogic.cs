/*
 * Exposes a managed proxy for the native IL2CPP class EffectDissolveEntityLogic, so managed code
 * can read and write four of its object fields and call its methods through the IL2CPP runtime.
 * The static constructor has to run first: it finds the native class, initializes it, and caches
 * the field and method handles that every accessor and call relies on. Field getters add a field's
 * offset to the object's native address, read the pointer stored there, and map it to a pooled
 * managed wrapper, or return null for a zero pointer. Setters store through the GC write barrier.
 * Method wrappers pack their arguments into a stack array of native pointers, invoke the native
 * method, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
	public class EffectDissolveEntityLogic : BaseEffectEntityLogic
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; the accessors turn them into
		/// byte offsets inside the native object on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_renderers;
		private static readonly IntPtr NativeFieldInfoPtr_effectAnimationEvent;
		private static readonly IntPtr NativeFieldInfoPtr_followTarget;
		private static readonly IntPtr NativeFieldInfoPtr_showFlyEntityInitList;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EffectAnimationEvent_OnAnimationStart_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EffectAnimationEvent_OnEffectEnd_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSortingLayerName_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFollowTarget_Public_Void_BaseEntityLogic_List_1_BaseEntityLogic_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppReferenceArray<Renderer> renderers
		{
			get
			{
				// The offset is looked up on every read rather than cached, and it is added to
				// this object's native address to reach the slot that holds the renderer array's
				// pointer.
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectDissolveEntityLogic.NativeFieldInfoPtr_renderers);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<Renderer> result;
				// A zero slot means the native field is unset, so the getter returns null instead
				// of asking the pool to wrap a null pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
				// the native garbage collector records the new reference; a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EffectDissolveEntityLogic.NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EffectAnimationEvent effectAnimationEvent
		{
			get
			{
				// Same offset read as the renderers getter; the pool lookup maps the native
				// pointer to an EffectAnimationEvent wrapper.
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectDissolveEntityLogic.NativeFieldInfoPtr_effectAnimationEvent);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				EffectAnimationEvent result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectAnimationEvent>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EffectDissolveEntityLogic.NativeFieldInfoPtr_effectAnimationEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BaseEntityLogic followTarget
		{
			get
			{
				// Reads the followTarget slot; SetFollowTarget below is the native method whose
				// parameter types match this field and the list field.
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectDissolveEntityLogic.NativeFieldInfoPtr_followTarget);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BaseEntityLogic result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseEntityLogic>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EffectDissolveEntityLogic.NativeFieldInfoPtr_followTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<BaseEntityLogic> showFlyEntityInitList
		{
			get
			{
				// The list is a native Il2CppSystem generic list, not a System.Collections one, so
				// edits through the returned wrapper change the native list itself.
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectDissolveEntityLogic.NativeFieldInfoPtr_showFlyEntityInitList);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<BaseEntityLogic> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseEntityLogic>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EffectDissolveEntityLogic.NativeFieldInfoPtr_showFlyEntityInitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61773, XrefRangeEnd = 61782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnInit(Il2CppSystem.Object userData)
		{
			// Called only for its side effect: it checks that this wrapper has a native object
			// before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array lives on the stack only for this call; the runtime reads it as
			// void** with one pointer per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// The handle is resolved through il2cpp_object_get_virtual_method, so the native
			// override for this object's actual class runs, not necessarily this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectDissolveEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so failures
			// inside the native method surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61782, XrefRangeEnd = 61804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnShow(Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Virtual dispatch as in OnInit, with userData passed as the single argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectDissolveEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61804, XrefRangeEnd = 61807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EffectAnimationEvent_OnAnimationStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments, so null is passed for the argument array; the cached handle is invoked
			// directly with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(EffectDissolveEntityLogic.NativeMethodInfoPtr_EffectAnimationEvent_OnAnimationStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61807, XrefRangeEnd = 61816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EffectAnimationEvent_OnEffectEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct invoke as for OnAnimationStart; any native exception is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(EffectDissolveEntityLogic.NativeMethodInfoPtr_EffectAnimationEvent_OnEffectEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61842, XrefRangeEnd = 61846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetSortingLayerName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(EffectDissolveEntityLogic.NativeMethodInfoPtr_SetSortingLayerName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 61848, RefRangeEnd = 61850, XrefRangeStart = 61846, XrefRangeEnd = 61848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFollowTarget(BaseEntityLogic target, Il2CppSystem.Collections.Generic.List<BaseEntityLogic> showEntityList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two slots, filled in the native parameter order: target first, then showEntityList;
			// swapping them would hand the native method mismatched types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			// A null list becomes a zero pointer; how the native method treats that is up to its
			// own code.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(showEntityList);
			IL2CPP.il2cpp_runtime_invoke(EffectDissolveEntityLogic.NativeMethodInfoPtr_SetFollowTarget_Public_Void_BaseEntityLogic_List_1_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		public unsafe EffectDissolveEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the newly allocated object; until it
			// runs, the native fields hold only their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(EffectDissolveEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is how the
		/// pointers read by the field getters can be turned back into wrappers.
		/// </summary>
		public EffectDissolveEntityLogic(IntPtr pointer) : base(pointer)
		{
		}

		static EffectDissolveEntityLogic()
		{
			// Finds the native class by assembly file, namespace and class name; every later
			// lookup in this constructor depends on this pointer.
			Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EffectDissolveEntityLogic");
			// Runs the native class's static initialization before any field or method handle is
			// fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr);
			// Field lookups go by name, so these strings must match the native field names exactly
			// or the handles will not resolve.
			EffectDissolveEntityLogic.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr, "renderers");
			EffectDissolveEntityLogic.NativeFieldInfoPtr_effectAnimationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr, "effectAnimationEvent");
			EffectDissolveEntityLogic.NativeFieldInfoPtr_followTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr, "followTarget");
			EffectDissolveEntityLogic.NativeFieldInfoPtr_showFlyEntityInitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr, "showFlyEntityInitList");
			// Method handles are fetched by metadata token rather than by name; the OnUpdate and
			// OnHide handles are resolved here alongside the rest.
			EffectDissolveEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr, 100671036);
			EffectDissolveEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr, 100671037);
			EffectDissolveEntityLogic.NativeMethodInfoPtr_EffectAnimationEvent_OnAnimationStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr, 100671038);
			EffectDissolveEntityLogic.NativeMethodInfoPtr_EffectAnimationEvent_OnEffectEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr, 100671039);
			EffectDissolveEntityLogic.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr, 100671040);
			EffectDissolveEntityLogic.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr, 100671041);
			EffectDissolveEntityLogic.NativeMethodInfoPtr_SetSortingLayerName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr, 100671042);
			EffectDissolveEntityLogic.NativeMethodInfoPtr_SetFollowTarget_Public_Void_BaseEntityLogic_List_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr, 100671043);
			EffectDissolveEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDissolveEntityLogic>.NativeClassPtr, 100671044);
		}
	}
}
