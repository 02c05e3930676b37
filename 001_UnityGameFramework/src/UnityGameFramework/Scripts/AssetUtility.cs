/*
 * Maps an asset name to an asset string by calling the matching static method of a native IL2CPP
 * class and returning its string result. The static constructor finds that native class in
 * "Assembly-CSharp.dll", runs its class initializer, and looks up one method-info pointer per
 * native method by metadata token, keeping each in a read-only static field. Each wrapper follows
 * the same path: it converts its managed string argument to an IL2CPP string, invokes the native
 * method with no instance, turns any native exception into a managed throw, and converts the
 * native result back to a managed string. C# runs the explicit static constructor before any
 * static member is used, so every pointer is set before a wrapper can read it.
 */
namespace UnityGameFramework.Scripts;

public abstract partial class AssetUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointer for the native config-asset method, whose signature takes a string and a
	/// Boolean. It is assigned once in the static constructor and read-only after that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetConfigAsset_Public_Static_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDataTableAsset_Public_Static_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDictionaryAsset_Public_Static_String_String_Boolean_0;

	/// <summary>
	/// This handle and the ones below point to natives that take one string argument, which is why
	/// each wrapper passes a one-slot argument buffer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLocalizationAsset_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetFontAsset_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSceneAsset_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSoundAsset_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetEntityAsset_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetEntitySpriteAsset_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetUIFormAsset_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetUISoundAsset_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetUISpriteAsset_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLubanTableAsset_Public_Static_String_String_0;

	/// <summary>
	/// Resolves the native class once, then resolves every method pointer against it. The class
	/// pointer must be stored before the token lookups, because each lookup reads it back from the
	/// store.
	/// </summary>
	static AssetUtility()
	{
		// Finds the native class by assembly, namespace and type name, and caches it in the
		// interop class-pointer store for this wrapper type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "AssetUtility");
		// Runs the native class's static initializer before any of its methods are looked up or
		// invoked, so native static state those methods read is ready.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr);
		// Each lookup maps a metadata token within the class to a method-info pointer. Nothing at
		// compile time checks that a token's method matches the argument layout its wrapper
		// passes, so a token and its wrapper must be changed together.
		AssetUtility.NativeMethodInfoPtr_GetConfigAsset_Public_Static_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr, 100677031);
		AssetUtility.NativeMethodInfoPtr_GetDataTableAsset_Public_Static_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr, 100677032);
		AssetUtility.NativeMethodInfoPtr_GetDictionaryAsset_Public_Static_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr, 100677033);
		AssetUtility.NativeMethodInfoPtr_GetLocalizationAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr, 100677034);
		AssetUtility.NativeMethodInfoPtr_GetFontAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr, 100677035);
		AssetUtility.NativeMethodInfoPtr_GetSceneAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr, 100677036);
		AssetUtility.NativeMethodInfoPtr_GetSoundAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr, 100677037);
		AssetUtility.NativeMethodInfoPtr_GetEntityAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr, 100677038);
		AssetUtility.NativeMethodInfoPtr_GetEntitySpriteAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr, 100677039);
		AssetUtility.NativeMethodInfoPtr_GetUIFormAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr, 100677040);
		AssetUtility.NativeMethodInfoPtr_GetUISoundAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr, 100677041);
		AssetUtility.NativeMethodInfoPtr_GetUISpriteAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr, 100677042);
		AssetUtility.NativeMethodInfoPtr_GetLubanTableAsset_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.AssetUtility>.NativeClassPtr, 100677043);
	}

	/// <summary>
	/// Returns the native result for a localization asset name. Every wrapper below repeats these
	/// steps with only the method pointer changed, so a change to argument or result handling has
	/// to be made in all of them alike.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124952, RefRangeEnd = 124955, XrefRangeStart = 124943, XrefRangeEnd = 124952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetLocalizationAsset(string assetName)
	{
		// Filled by the invoke call with the native exception object, or left as zero when the
		// call succeeds.
		System.IntPtr exception;
		// One-slot argument array on the stack that holds the IL2CPP string pointer. It lives only
		// for this call, which is enough because the invoke uses it before returning.
		System.IntPtr* arg = stackalloc System.IntPtr[1];
		*arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
		// The instance argument is IntPtr.Zero because the native method is static. The return
		// value is a raw IL2CPP string pointer, not a managed string.
		System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AssetUtility.NativeMethodInfoPtr_GetLocalizationAsset_Public_Static_String_String_0, System.IntPtr.Zero, (void**)arg, out exception);
		// Rethrows a native failure as a managed exception before the result is converted, so a
		// failed call never returns a value.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed string for the caller.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Same marshalling as GetLocalizationAsset, using the font method's pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124960, RefRangeEnd = 124961, XrefRangeStart = 124955, XrefRangeEnd = 124960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetFontAsset(string assetName)
	{
		System.IntPtr exception;
		System.IntPtr* arg = stackalloc System.IntPtr[1];
		*arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
		// Only the method-info field differs from the other wrappers, so passing the wrong field
		// here would call a different native method and raise no error.
		System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AssetUtility.NativeMethodInfoPtr_GetFontAsset_Public_Static_String_String_0, System.IntPtr.Zero, (void**)arg, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Returns the native result for a scene asset name, by the same path as the other wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124966, RefRangeEnd = 124967, XrefRangeStart = 124961, XrefRangeEnd = 124966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetSceneAsset(string assetName)
	{
		System.IntPtr exception;
		System.IntPtr* arg = stackalloc System.IntPtr[1];
		*arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
		// Static invoke with the single string argument, same as in GetLocalizationAsset.
		System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AssetUtility.NativeMethodInfoPtr_GetSceneAsset_Public_Static_String_String_0, System.IntPtr.Zero, (void**)arg, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Returns the native result for a sound asset name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124972, RefRangeEnd = 124974, XrefRangeStart = 124967, XrefRangeEnd = 124972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetSoundAsset(string assetName)
	{
		System.IntPtr exception;
		System.IntPtr* arg = stackalloc System.IntPtr[1];
		*arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
		// The argument buffer is cast to void** because the runtime invoke takes an array of
		// untyped argument pointers.
		System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AssetUtility.NativeMethodInfoPtr_GetSoundAsset_Public_Static_String_String_0, System.IntPtr.Zero, (void**)arg, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Returns the native result for an entity asset name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124979, RefRangeEnd = 124980, XrefRangeStart = 124974, XrefRangeEnd = 124979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetEntityAsset(string assetName)
	{
		System.IntPtr exception;
		System.IntPtr* arg = stackalloc System.IntPtr[1];
		*arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
		System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AssetUtility.NativeMethodInfoPtr_GetEntityAsset_Public_Static_String_String_0, System.IntPtr.Zero, (void**)arg, out exception);
		// Checked right after the invoke, before the pointer in value is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Returns the native result for an entity sprite asset name, using its own method pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124985, RefRangeEnd = 124992, XrefRangeStart = 124980, XrefRangeEnd = 124985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetEntitySpriteAsset(string assetName)
	{
		System.IntPtr exception;
		System.IntPtr* arg = stackalloc System.IntPtr[1];
		*arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
		// A single argument slot matches this method's one-string signature; a native signature
		// with more parameters would need a larger buffer.
		System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AssetUtility.NativeMethodInfoPtr_GetEntitySpriteAsset_Public_Static_String_String_0, System.IntPtr.Zero, (void**)arg, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Returns the native result for a UI form asset name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124997, RefRangeEnd = 125000, XrefRangeStart = 124992, XrefRangeEnd = 124997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetUIFormAsset(string assetName)
	{
		System.IntPtr exception;
		System.IntPtr* arg = stackalloc System.IntPtr[1];
		*arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
		// The same static-call pattern, with no instance and one string argument.
		System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AssetUtility.NativeMethodInfoPtr_GetUIFormAsset_Public_Static_String_String_0, System.IntPtr.Zero, (void**)arg, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Returns the native result for a UI sound asset name, by the same path as the other wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125000, XrefRangeEnd = 125005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetUISoundAsset(string assetName)
	{
		System.IntPtr exception;
		System.IntPtr* arg = stackalloc System.IntPtr[1];
		*arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
		// The call runs synchronously, so the stack argument buffer is still valid while the
		// native method reads it.
		System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AssetUtility.NativeMethodInfoPtr_GetUISoundAsset_Public_Static_String_String_0, System.IntPtr.Zero, (void**)arg, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Returns the native result for a UI sprite asset name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125010, RefRangeEnd = 125015, XrefRangeStart = 125005, XrefRangeEnd = 125010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetUISpriteAsset(string assetName)
	{
		System.IntPtr exception;
		System.IntPtr* arg = stackalloc System.IntPtr[1];
		*arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
		// Invokes the UI sprite method pointer resolved in the static constructor.
		System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AssetUtility.NativeMethodInfoPtr_GetUISpriteAsset_Public_Static_String_String_0, System.IntPtr.Zero, (void**)arg, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Returns the native result for a Luban table asset name, by the same path as the other
	/// wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125022, RefRangeEnd = 125025, XrefRangeStart = 125015, XrefRangeEnd = 125022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetLubanTableAsset(string assetName)
	{
		System.IntPtr exception;
		System.IntPtr* arg = stackalloc System.IntPtr[1];
		*arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
		// The last resolved pointer is used here. Like every wrapper, this one passes a zero
		// instance and one converted string.
		System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AssetUtility.NativeMethodInfoPtr_GetLubanTableAsset_Public_Static_String_String_0, System.IntPtr.Zero, (void**)arg, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Takes a raw native object pointer and passes it to the Il2CppSystem.Object base, which wraps
	/// it. The class is abstract, so this runs only through a derived wrapper's constructor, while
	/// all the asset helpers above are static and need no instance.
	/// </summary>
	public AssetUtility(nint pointer)
		: base(pointer)
	{
	}
}
