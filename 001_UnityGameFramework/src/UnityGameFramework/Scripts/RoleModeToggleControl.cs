/*
 * Exposes a native IL2CPP object as a managed Unity component. The static constructor looks up the
 * native class once, along with five field handles and eight method handles. Every wrapper method
 * and property then acts on the native instance this wrapper points to. Method wrappers go through
 * InvokeNative, which calls the native method with no arguments and turns a native exception into
 * a managed one. Properties read and write reference fields by adding each field's byte offset to
 * the native object pointer, so the handles must be resolved before any member is used.
 */
namespace UnityGameFramework.Scripts
{
    public class RoleModeToggleControl : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, resolved by name once in the static constructor; GetFieldValue and
        /// SetFieldValue turn them into byte offsets on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_colorList;
        private static readonly System.IntPtr NativeFieldInfoPtr_roleToggle;
        private static readonly System.IntPtr NativeFieldInfoPtr_showName;
        private static readonly System.IntPtr NativeFieldInfoPtr_roleFormCallback;
        private static readonly System.IntPtr NativeFieldInfoPtr_gameModeInfo;
        /// <summary>
        /// Native method handles, resolved by metadata token rather than by name, so each token
        /// must match the loaded assembly's metadata.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnToggleValueChanged;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnClickBagToggle;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        static RoleModeToggleControl()
        {
            // The class pointer goes into the shared pointer store so that the parameterless
            // constructor can allocate native objects of this exact class.
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RoleModeToggleControl");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleModeToggleControl>.NativeClassPtr = classPtr;
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_colorList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "colorList");
            NativeFieldInfoPtr_roleToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "roleToggle");
            NativeFieldInfoPtr_showName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "showName");
            NativeFieldInfoPtr_roleFormCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "roleFormCallback");
            NativeFieldInfoPtr_gameModeInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "gameModeInfo");
            NativeMethodInfoPtr_Awake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676647);
            NativeMethodInfoPtr_OnEnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676648);
            NativeMethodInfoPtr_OnDisable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676649);
            NativeMethodInfoPtr_Init = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676650);
            NativeMethodInfoPtr_OnToggleValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676651);
            NativeMethodInfoPtr_OnClickBagToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676652);
            NativeMethodInfoPtr_Clear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676653);
            NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676654);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120967, XrefRangeEnd = 120978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake() { InvokeNative(NativeMethodInfoPtr_Awake); }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120978, XrefRangeEnd = 120988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnEnable() { InvokeNative(NativeMethodInfoPtr_OnEnable); }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120988, XrefRangeEnd = 120998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDisable() { InvokeNative(NativeMethodInfoPtr_OnDisable); }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnClickBagToggle() { InvokeNative(NativeMethodInfoPtr_OnClickBagToggle); }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 94359, RefRangeEnd = 94366, XrefRangeStart = 94359, XrefRangeEnd = 94366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Clear() { InvokeNative(NativeMethodInfoPtr_Clear); }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121006, XrefRangeEnd = 121013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RoleModeToggleControl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleModeToggleControl>.NativeClassPtr)) { InvokeNative(NativeMethodInfoPtr_Ctor); }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above also ends up here.
        /// </summary>
        public RoleModeToggleControl(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native array of Color structs; returns null when the native field holds no array.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> colorList
        {
            get { return GetFieldValue<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color>>(NativeFieldInfoPtr_colorList); }
            set { SetFieldValue(NativeFieldInfoPtr_colorList, value); }
        }

        public UnityEngine.UI.Toggle roleToggle
        {
            get { return GetFieldValue<UnityEngine.UI.Toggle>(NativeFieldInfoPtr_roleToggle); }
            set { SetFieldValue(NativeFieldInfoPtr_roleToggle, value); }
        }

        public TMPro.TextMeshProUGUI showName
        {
            get { return GetFieldValue<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_showName); }
            set { SetFieldValue(NativeFieldInfoPtr_showName, value); }
        }

        /// <summary>
        /// Native delegate taking an int. Assigning stores the new pointer in place of the old
        /// delegate and does not combine the two.
        /// </summary>
        public Il2CppSystem.Action<int> roleFormCallback
        {
            get { return GetFieldValue<Il2CppSystem.Action<int>>(NativeFieldInfoPtr_roleFormCallback); }
            set { SetFieldValue(NativeFieldInfoPtr_roleFormCallback, value); }
        }

        public cfg.baseConf.GameModeInfo gameModeInfo
        {
            get { return GetFieldValue<cfg.baseConf.GameModeInfo>(NativeFieldInfoPtr_gameModeInfo); }
            set { SetFieldValue(NativeFieldInfoPtr_gameModeInfo, value); }
        }

        private unsafe void InvokeNative(System.IntPtr method)
        {
            // Throws if this wrapper is not bound to a native object, so a native call never
            // receives a null instance.
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The argument array is null because every method routed through here takes no
            // parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // A non-zero exception pointer becomes a thrown managed exception; zero means the
            // native call completed normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe T GetFieldValue<T>(System.IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads one pointer-sized slot at the field's offset. For example, offset 0x20 reads
            // the 8 bytes starting 32 bytes past the object's start in a 64-bit process. This is
            // correct only for reference fields, which is why T is limited to wrapper types.
            System.IntPtr value = *(System.IntPtr*)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field));
            // A zero pointer maps to null; any other value is handed to the object pool, which
            // returns a wrapper for that native object.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(value);
        }

        private unsafe void SetFieldValue(System.IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector tracks the new
            // reference; a null value stores a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }

}
