/*
 * Wraps an impact-spell object that lives in the native IL2CPP runtime so managed code can read
 * and write its three native fields and call its Init, Clear and Execute methods. The static
 * constructor resolves the native class and the field and method handles once, and every accessor
 * and call reads them afterwards. Field accessors find each field at the object's base pointer
 * plus the offset the runtime reports for it. Method wrappers pack their arguments into a stack
 * array of native pointers, call through the runtime and turn any native exception into a managed
 * one. Execute is looked up on the object's actual class, so a subclass's version runs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace UnityGameFramework.Scripts
{
    public class BaseImpactSpell : Il2CppSystem.Object
    {
        /// <summary>
        /// The zone entity this impact works on (zone spells), set by whoever places the spell.
        /// </summary>
        public BaseEntityLogic ZoneLogic { get; set; }

        /// <summary>
        /// The entity this impact is aimed at (targeted spells), set by whoever aims the spell.
        /// </summary>
        public BaseEntityLogic TargetEntityLogic { get; set; }

        /// <summary>
        /// Reads and writes the float directly at base pointer plus field offset; a plain value, so
        /// no write barrier is involved.
        /// </summary>
        public unsafe float flyInterval {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyInterval));
                return *(float*)fieldPtr;
            }
            set {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyInterval)) = value;
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<int> effectArgs {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectArgs));
                var ptr = *(IntPtr*)fieldPtr;
                // A zero pointer in the field becomes null; any other pointer is turned into a
                // managed List<int> wrapper through the object pool.
                return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(ptr);
            }
            set {
                var ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the runtime's GC write barrier instead of a raw
                // pointer write, so the collector learns of the new reference; a null value goes
                // through the nullable conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, (IntPtr)((byte*)ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectArgs)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as effectArgs, for the SpellEffectEntityLogic that owns this
        /// impact.
        /// </summary>
        public unsafe global::UnityGameFramework.Scripts.SpellEffectEntityLogic owner {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                var ptr = *(IntPtr*)fieldPtr;
                return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityGameFramework.Scripts.SpellEffectEntityLogic>(ptr);
            }
            set {
                var ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, (IntPtr)((byte*)ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 92459, XrefRangeEnd = 92461, RefRangeStart = 0, RefRangeEnd = 0)]
        public virtual unsafe void Init(
            global::UnityGameFramework.Scripts.SpellEffectEntityLogic entityLogic,
            global::Il2CppSystem.Collections.Generic.List<int> args
        ) {
            // The result is discarded; the call only confirms that this wrapper points at a native
            // object before any arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Slot order must match the native signature: the entity logic first, then the
            // argument list.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __arg0;
            __args[1] = __arg1;
            IntPtr __exception = default;
            // Calls the handle resolved for this class directly, with no virtual-slot lookup,
            // unlike Execute.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_SpellEffectEntityLogic_List_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A non-zero exception pointer from the runtime is raised here as a managed exception;
            // otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 92461, XrefRangeEnd = 92463, RefRangeStart = 0, RefRangeEnd = 0)]
        public virtual unsafe void Clear() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clear takes no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        public virtual unsafe void Execute(
            global::UnityGameFramework.Scripts.SpellEntityLogic spellEntityLogic,
            global::UnityGameFramework.Scripts.BaseEntityLogic targetEntityLogic
        ) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(spellEntityLogic);
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(targetEntityLogic);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __arg0;
            __args[1] = __arg1;
            IntPtr __exception = default;
            // Looks up the Execute slot on the object's actual native class, so calling through a
            // BaseImpactSpell reference still runs a subclass override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_SpellEntityLogic_BaseEntityLogic_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(11)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 92218, XrefRangeEnd = 92229, RefRangeStart = 92218, RefRangeEnd = 92229)]
        public unsafe BaseImpactSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseImpactSpell>.NativeClassPtr)) {
            IntPtr* __args = null;
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also chains through here.
        /// </summary>
        public BaseImpactSpell(IntPtr pointer) : base(pointer){}

        private static readonly IntPtr NativeFieldInfoPtr_flyInterval;

        private static readonly IntPtr NativeFieldInfoPtr_effectArgs;

        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_SpellEffectEntityLogic_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_SpellEntityLogic_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static BaseImpactSpell() {
            // Resolves the class by assembly, namespace and type name, then runs native class
            // initialisation before any field or method handles are taken from it.
            Il2CppClassPointerStore<BaseImpactSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseImpactSpell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseImpactSpell>.NativeClassPtr);
            NativeFieldInfoPtr_flyInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseImpactSpell>.NativeClassPtr, "flyInterval");
            NativeFieldInfoPtr_effectArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseImpactSpell>.NativeClassPtr, "effectArgs");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseImpactSpell>.NativeClassPtr, "owner");
            // Method handles are found by metadata token and not by name.
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_SpellEffectEntityLogic_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseImpactSpell>.NativeClassPtr, 100673849);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseImpactSpell>.NativeClassPtr, 100673850);
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_SpellEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseImpactSpell>.NativeClassPtr, 100673851);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseImpactSpell>.NativeClassPtr, 100673852);
        }
    }
}
