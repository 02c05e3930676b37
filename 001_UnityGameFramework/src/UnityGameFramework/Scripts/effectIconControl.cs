/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed C#, holding an Image
 * and a TextMeshProUGUI reference. The static constructor resolves the native class, its two
 * fields and its methods once, and every later member uses those cached handles. Property getters
 * read a raw pointer at the field's offset inside the native object and return a managed wrapper,
 * and setters store through the garbage collector's write barrier. Methods forward to the native
 * implementation with il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public partial class EffectIconControl : MonoBehaviour
    {
        /// <summary>
        /// Field handles, filled in by the static constructor and later passed to
        /// il2cpp_field_get_offset to find where each field sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_showIcon;
        private static readonly nint NativeFieldInfoPtr_showNum;
        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitEffectIcon_Public_Void_ImpactBuffType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static EffectIconControl()
        {
            // The class pointer is stored first because every lookup below takes it as an
            // argument, and class initialization runs before any field or method handle is
            // fetched.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectIconControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EffectIconControl");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectIconControl>.NativeClassPtr);
            EffectIconControl.NativeFieldInfoPtr_showIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectIconControl>.NativeClassPtr, "showIcon");
            EffectIconControl.NativeFieldInfoPtr_showNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectIconControl>.NativeClassPtr, "showNum");
            EffectIconControl.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectIconControl>.NativeClassPtr, 100673726);
            EffectIconControl.NativeMethodInfoPtr_InitEffectIcon_Public_Void_ImpactBuffType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectIconControl>.NativeClassPtr, 100673727);
            EffectIconControl.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectIconControl>.NativeClassPtr, 100673728);
            EffectIconControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectIconControl>.NativeClassPtr, 100673729);
        }

        public unsafe Image showIcon
        {
            get
            {
                // The slot address is the native object's address plus the field offset. For
                // example, an offset of 24 puts the slot 24 bytes past the start of the object.
                nint val = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectIconControl.NativeFieldInfoPtr_showIcon));
                // Reads the pointer held in the slot. Zero means the native field is null.
                val = *(nint*)val; 
                // A zero pointer returns null. Any other pointer is turned into a managed Image
                // wrapper by the object pool.
                return (Image)((val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>((nint)val));
            }
            set
            {
                nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the write barrier rather than a plain pointer write so
                // the collector learns of the new reference. This object itself must not be null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)value2, (nint)(((byte*)value2) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectIconControl.NativeFieldInfoPtr_showIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        public unsafe TextMeshProUGUI showNum {
                                           get
                                           {
                                               // Same pattern as showIcon, but it uses the showNum
                                               // field's own offset and wraps the result as
                                               // TextMeshProUGUI.
                                               nint val = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectIconControl.NativeFieldInfoPtr_showNum));
                                              val = *(nint*)val; 
                                               return (TextMeshProUGUI)((val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>((nint)val));
                                           }
                                           set
                                           {
                                               nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                                               // Writes the showNum reference through the write
                                               // barrier, as the showIcon setter does.
                                               Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)value2, (nint)(((byte*)value2) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectIconControl.NativeFieldInfoPtr_showNum)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                                           }
                                       }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91958, XrefRangeEnd = 91972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Awake()
        {
            // Fails early if this wrapper has no native object behind it, before the invoke below
            // runs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint ex = default(nint);
            // The argument array is null because Awake takes no parameters. The out value receives
            // a pointer to any exception thrown in native code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectIconControl.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ex);
            // A non-zero exception pointer is raised here as a managed exception, so native
            // failures reach the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91993, RefRangeEnd = 91994, XrefRangeStart = 91987, XrefRangeEnd = 91993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint ex = default(nint);
            // Runs the native Clear on this object with no arguments. Errors come back through ex,
            // as they do for Awake.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectIconControl.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a new native object of this class and passes its pointer to the pointer
        /// constructor below. It then runs the native constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(133)]
        public unsafe EffectIconControl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectIconControl>.NativeClassPtr))
        {
            nint ex = default(nint);
            // The native constructor runs only after allocation and wrapping, so the object
            // already has a valid pointer when its initialization code executes.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectIconControl.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor code. The
        /// base class keeps the pointer for all later field and method access.
        /// </summary>
        public EffectIconControl(nint pointer) : base(pointer)
        {
        }
    }
}
