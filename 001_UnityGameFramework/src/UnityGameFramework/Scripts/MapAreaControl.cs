/*
 * Exposes a Unity MonoBehaviour whose state and behaviour live in a native IL2CPP object, so
 * managed code can read and write its float and Bounds fields and call its Awake, ResetBound and
 * constructor. The static constructor first locates the native class, then resolves a field handle
 * for each field name and a method handle for each numeric token. Every later accessor and wrapper
 * depends on those handles. Property getters and setters add a field's offset to the native
 * object's address and read or write memory there directly. Method wrappers pass the object
 * pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public partial class MapAreaControl : MonoBehaviour
    {
        /// <summary>
        /// Field handle set once by the static constructor. The property below never adds the
        /// handle itself to the object address; it adds the byte offset looked up from it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_monsterShowTime;

        private static readonly IntPtr NativeFieldInfoPtr_cardBounds;

        private static readonly IntPtr NativeFieldInfoPtr_expandBound;

        private static readonly IntPtr NativeFieldInfoPtr_deathExpandBound;

        private static readonly IntPtr NativeFieldInfoPtr_deathBounds;

        private static readonly IntPtr NativeFieldInfoPtr_outsideBounds;

        private static readonly IntPtr NativeFieldInfoPtr_insideBounds;

        private static readonly IntPtr NativeFieldInfoPtr_baseBounds;

        /// <summary>
        /// Method handles resolved from numeric tokens; each is used only as the first argument to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetBound_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBoundCenter_Public_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExpandCardBounds_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the type is used, so every handle below is set before an
        /// accessor or wrapper reads it.
        /// </summary>
        static MapAreaControl()
        {
            // The class pointer has to be stored first, because each field and method lookup below
            // passes it in; if it were unset, those lookups would have no class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "MapAreaControl");
            // Initializes the native class's static state before any of its fields or methods is
            // looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr);
            // Field names are matched as exact strings against the native class, so a native field
            // with a different name would leave its handle unresolved and break the matching
            // property.
            MapAreaControl.NativeFieldInfoPtr_monsterShowTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr, "monsterShowTime");
            MapAreaControl.NativeFieldInfoPtr_cardBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr, "cardBounds");
            MapAreaControl.NativeFieldInfoPtr_expandBound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr, "expandBound");
            MapAreaControl.NativeFieldInfoPtr_deathExpandBound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr, "deathExpandBound");
            MapAreaControl.NativeFieldInfoPtr_deathBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr, "deathBounds");
            MapAreaControl.NativeFieldInfoPtr_outsideBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr, "outsideBounds");
            MapAreaControl.NativeFieldInfoPtr_insideBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr, "insideBounds");
            MapAreaControl.NativeFieldInfoPtr_baseBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr, "baseBounds");
            // Methods are found by token rather than by name, so each token must stay paired with
            // the handle it is assigned to.
            MapAreaControl.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr, 100674088);
            MapAreaControl.NativeMethodInfoPtr_ResetBound_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr, 100674089);
            MapAreaControl.NativeMethodInfoPtr_SetBoundCenter_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr, 100674090);
            MapAreaControl.NativeMethodInfoPtr_ExpandCardBounds_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr, 100674091);
            MapAreaControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr, 100674092);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating or
        /// initializing anything.
        /// </summary>
        public MapAreaControl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Has no managed backing field; every read and write goes straight to the native object's
        /// memory.
        /// </summary>
        public unsafe float monsterShowTime
        {
            get
            {
                // The address is the object's base plus the field's byte offset. For example, an
                // object at address A with offset 16 puts this float at A + 16.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterShowTime));
                // Reinterprets the four bytes at that address as a float.
                return *(float*)intPtr;
            }
            // Writes through the same computed address, so native code sees the new value at once.
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterShowTime)) = value;
            }
        }

        /// <summary>
        /// Bounds is an unmanaged struct, copied whole into and out of native memory.
        /// </summary>
        public unsafe Bounds cardBounds
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardBounds));
                // Dereferencing copies the struct, so editing the returned Bounds (its center,
                // say) leaves the native field unchanged until the edited value is assigned back
                // through the setter.
                return *(Bounds*)intPtr;
            }
            // Overwrites the whole Bounds at the field's offset in one assignment.
            set
            {
                *(Bounds*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardBounds)) = value;
            }
        }

        /// <summary>
        /// Same offset-based float access as monsterShowTime, using the expandBound handle.
        /// </summary>
        public unsafe float expandBound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandBound));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandBound)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place at the deathExpandBound field's offset.
        /// </summary>
        public unsafe float deathExpandBound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathExpandBound));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathExpandBound)) = value;
            }
        }

        /// <summary>
        /// Copy-in, copy-out like cardBounds; edits take effect only after assignment.
        /// </summary>
        public unsafe Bounds deathBounds
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathBounds));
                return *(Bounds*)intPtr;
            }
            set
            {
                *(Bounds*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathBounds)) = value;
            }
        }

        /// <summary>
        /// Another Bounds copied to or from the object at its own field offset.
        /// </summary>
        public unsafe Bounds outsideBounds
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outsideBounds));
                return *(Bounds*)intPtr;
            }
            set
            {
                *(Bounds*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outsideBounds)) = value;
            }
        }

        /// <summary>
        /// Same struct-copy access, through the insideBounds handle.
        /// </summary>
        public unsafe Bounds insideBounds
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insideBounds));
                return *(Bounds*)intPtr;
            }
            set
            {
                *(Bounds*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insideBounds)) = value;
            }
        }

        /// <summary>
        /// Same struct-copy access, through the baseBounds handle; a read-modify-write needs both
        /// the getter and the setter.
        /// </summary>
        public unsafe Bounds baseBounds
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBounds));
                return *(Bounds*)intPtr;
            }
            set
            {
                *(Bounds*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBounds)) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Awake()
        {
            IntPtr intPtr;
            // Passes null as the argument array because the native method takes no parameters; the
            // out pointer receives any exception the native side throws.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces at this call instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93928, XrefRangeEnd = 93931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ResetBound()
        {
            IntPtr intPtr;
            // Same invoke-then-check pattern as Awake, running the native ResetBound on this
            // object with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBound_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The parameterless constructor first allocates a new native object through the chained
        /// constructor, then runs that object's native constructor. The order matters because the
        /// invoke needs the allocated pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93943, XrefRangeEnd = 93947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe MapAreaControl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAreaControl>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object; without this call the
            // object would exist but its native constructor would never run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raises any exception the native constructor threw, so a failed construction does not
            // return silently as a usable wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
