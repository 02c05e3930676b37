/*
 * Wraps a native runtime class so managed code can reach its instances through handles looked up
 * once per type. The static constructor resolves the class, its fields and its methods. Each
 * wrapper method then packs its arguments into a pointer array and calls the native method through
 * the runtime, turning any native exception into a managed one. Each property reads or writes the
 * native object's memory at the offset the runtime reports for that field. The static
 * constructor's handles must be in place before any member runs, and the language's
 * static-constructor rule ensures that.
 */
#pragma warning disable CS0626
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Every call and field access goes through the native object behind this wrapper, so the
    /// wrapper holds no field values of its own.
    /// </summary>
    public class HealthRecoverZoneEffectEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// Field handles: each is set once in the static constructor and later turned into a byte
        /// offset, or used for static access, by the property of the same name.
        /// </summary>
        private static readonly unsafe nint NativeFieldInfoPtr_boxCollider;
        
        private static readonly unsafe nint NativeFieldInfoPtr_colliderInfos;
        
        private static readonly unsafe nint NativeFieldInfoPtr_effectId;
        
        private static readonly unsafe nint NativeFieldInfoPtr_healthNum;
        
        private static readonly unsafe nint NativeFieldInfoPtr_healthTime;
        
        private static readonly unsafe nint NativeFieldInfoPtr_waitTime;
        
        private static readonly unsafe nint NativeFieldInfoPtr_healthConds;
        
        private static readonly unsafe nint NativeFieldInfoPtr_duration;
        
        private static readonly unsafe nint NativeFieldInfoPtr_time;
        
        private static readonly unsafe nint NativeFieldInfoPtr_isFinish;

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to the runtime
        /// invoke call by the matching wrapper method.
        /// </summary>
        private static readonly unsafe nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        
        private static readonly unsafe nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        
        private static readonly unsafe nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        
        private static readonly unsafe nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        
        private static readonly unsafe nint NativeMethodInfoPtr_CheckRecoverHealthZoneHealth_Private_Void_0;
        
        private static readonly unsafe nint NativeMethodInfoPtr_CanNotHealthByConds_Private_Boolean_BaseEntityLogic_0;
        
        private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before any member of this type is used, so every handle below is ready before
        /// a property or method reads it.
        /// </summary>
        static unsafe HealthRecoverZoneEffectEntityLogic()
        {
            // The class pointer is resolved first because every field and method lookup below
            // takes it as its owner argument.
            Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "HealthRecoverZoneEffectEntityLogic");
            // Initializes the native class before its fields are resolved, so static field access
            // through colliderInfos has an initialized class to read from.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr);
            // Looks fields up by their native names, so a name that does not match the native
            // class leaves that handle unusable.
            NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, "boxCollider");
            NativeFieldInfoPtr_colliderInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, "colliderInfos");
            NativeFieldInfoPtr_effectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, "effectId");
            NativeFieldInfoPtr_healthNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, "healthNum");
            NativeFieldInfoPtr_healthTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, "healthTime");
            NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, "waitTime");
            NativeFieldInfoPtr_healthConds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, "healthConds");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, "time");
            NativeFieldInfoPtr_isFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, "isFinish");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the native method with the signature in the handle's name.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, 100671222);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, 100671223);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, 100671224);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, 100671225);
            NativeMethodInfoPtr_CheckRecoverHealthZoneHealth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, 100671226);
            NativeMethodInfoPtr_CanNotHealthByConds_Private_Boolean_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, 100671227);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr, 100671228);
        }
        
        /// <summary>
        /// Resolves the override on the object's runtime type before invoking, so a native subclass
        /// that overrides this method has its version run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63484, XrefRangeEnd = 63489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnInit(global::Il2CppSystem.Object userData)
        {
            // Confirms up front that this wrapper has a native object, before any argument work is
            // done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // A null userData becomes a zero pointer, so the native method receives null rather
            // than failing here.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The result is discarded because the native method returns void. Any native exception
            // is captured in __exception instead of escaping.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            // Rethrows a captured native exception as a managed one, so callers see failures as
            // ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Works like OnInit, with virtual lookup on the runtime type, one object argument passed
        /// as a pointer, and the result ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63489, XrefRangeEnd = 63494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnShow(global::Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(userData);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the handle directly, without a virtual lookup, because the target is a
        /// non-virtual method of this class. It takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63526, XrefRangeEnd = 63549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckRecoverHealthZoneHealth()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is what the runtime expects for a method with no parameters.
            var __args = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRecoverHealthZoneHealth_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Passes the target logic as the single argument and returns the native method's bool
        /// result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 63560, RefRangeEnd = 63562, XrefRangeStart = 63549, XrefRangeEnd = 63560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanNotHealthByConds(BaseEntityLogic tarLogic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // A null tarLogic is passed as a zero pointer. How the native method treats that is
            // decided there.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(tarLogic);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanNotHealthByConds_Private_Boolean_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the bool boxed as an object, so it is unboxed and read as a
            // bool. This runs after the exception check, so it is not reached when the call
            // failed.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Allocates a fresh native instance of this class, binds the wrapper to it through the
        /// pointer constructor, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HealthRecoverZoneEffectEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthRecoverZoneEffectEntityLogic>.NativeClassPtr))
        {
            // The native constructor runs only after allocation, so the object exists but is not
            // yet set up until this call returns.
            var __args = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor. It is used
        /// when a pointer is already known, such as from the object pool.
        /// </summary>
        public HealthRecoverZoneEffectEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field: reads and writes go through the field's byte offset inside the native
        /// object.
        /// </summary>
        public unsafe global::UnityEngine.BoxCollider boxCollider
        {
            get
            {
                // Reads the raw object pointer stored at this instance's field offset.
                var __fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
                // A zero pointer maps to null. Otherwise the pool supplies a wrapper for that
                // native object.
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.BoxCollider>(__fieldValue);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector notices
                // the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static field: it has no per-instance offset, so reads and writes go through the
        /// runtime's static field calls and do not need an instance.
        /// </summary>
        public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider> colliderInfos
        {
            get
            {
                IntPtr __result;
                // Copies the static field's pointer into __result, which is then wrapped or mapped
                // to null as for instance fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colliderInfos, &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider>>(__result);
            }
            set
            {
                // Writes the array's native pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_colliderInfos, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value field: the int is read and written directly at its offset, with no wrapping and no
        /// write barrier.
        /// </summary>
        public unsafe int effectId
        {
            get
            {
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectId));
            }
            set
            {
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectId)) = value;
            }
        }
        
        /// <summary>
        /// Same direct int access as effectId, using this field's own offset.
        /// </summary>
        public unsafe int healthNum
        {
            get
            {
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthNum));
            }
            set
            {
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthNum)) = value;
            }
        }
        
        /// <summary>
        /// Float field read and written directly at its offset.
        /// </summary>
        public unsafe float healthTime
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthTime));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthTime)) = value;
            }
        }
        
        /// <summary>
        /// Float field with the same direct access pattern as healthTime.
        /// </summary>
        public unsafe float waitTime
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
            }
        }
        
        /// <summary>
        /// Reference to a native list of ints. The getter returns null when the field holds no
        /// list, and the setter uses the write barrier as boxCollider does.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<System.Int32> healthConds
        {
            get
            {
                var __fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthConds));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<System.Int32>>(__fieldValue);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthConds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float field accessed directly at its offset.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }
        
        /// <summary>
        /// Float field accessed directly at its offset, in the same way as duration.
        /// </summary>
        public unsafe float time
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }
        
        /// <summary>
        /// Bool field read and written directly as a bool at its offset in the native object.
        /// </summary>
        public unsafe bool isFinish
        {
            get
            {
                return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish));
            }
            set
            {
                *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish)) = value;
            }
        }
    }
}
