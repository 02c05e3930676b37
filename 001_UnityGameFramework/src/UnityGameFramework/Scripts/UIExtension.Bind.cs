// The binding of the UIExtension proxy that no piece holds: the static constructors of the class, of its SpriteInfo
// and of its coroutine classes (the class, its fields and every method its files declare, bound by name since their
// tokens are not known).
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public static partial class UIExtension
{
	/// <summary>
	/// Runs once, before the first use of any static member of UIExtension, and fills the static
	/// field-info and method-info pointers with lookups in the native UIExtension class.
	/// </summary>
	static UIExtension()
	{
		// Finds the native class by assembly file name, namespace and class name; every field and
		// method lookup below is made against this one pointer.
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "UIExtension");
		// Runs the native class's own static initialization, so its static state (such as the two
		// sprite-info maps bound next) is set up before its fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(klass);
		// Fields are found by their exact native name string, so a rename on the native side must
		// be mirrored in this string.
		NativeFieldInfoPtr_path2SpriteInfoMap = IL2CPP.GetIl2CppField(klass, "path2SpriteInfoMap");
		NativeFieldInfoPtr_object2SpriteInfoMap = IL2CPP.GetIl2CppField(klass, "object2SpriteInfoMap");
		// The false marks a non-generic method; after the name come the return type and then the
		// parameter types, all as full type names.
		NativeMethodInfoPtr_ClearSpriteInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearSpriteInfo", "System.Void");
		NativeMethodInfoPtr_LoadUISpriteAsset_Public_Static_Void_Image_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadUISpriteAsset", "System.Void", "UnityEngine.UI.Image", "System.String", "System.String");
		NativeMethodInfoPtr_UnloadUISpriteAsset_Public_Static_Void_Image_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnloadUISpriteAsset", "System.Void", "UnityEngine.UI.Image");
		// LoadEntitySpriteAsset has two overloads; the type list picks one: this one takes a
		// SpriteRenderer and two strings, and the one two lines down takes a MeshRenderer, a
		// MaterialPropertyBlock and three strings.
		NativeMethodInfoPtr_LoadEntitySpriteAsset_Public_Static_Void_SpriteRenderer_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadEntitySpriteAsset", "System.Void", "UnityEngine.SpriteRenderer", "System.String", "System.String");
		// UnloadEntitySpriteAsset is also overloaded; only the renderer type (SpriteRenderer here,
		// MeshRenderer two lines down) tells the two lookups apart.
		NativeMethodInfoPtr_UnloadEntitySpriteAsset_Public_Static_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnloadEntitySpriteAsset", "System.Void", "UnityEngine.SpriteRenderer");
		NativeMethodInfoPtr_LoadEntitySpriteAsset_Public_Static_Void_MeshRenderer_MaterialPropertyBlock_String_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadEntitySpriteAsset", "System.Void", "UnityEngine.MeshRenderer", "UnityEngine.MaterialPropertyBlock", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_UnloadEntitySpriteAsset_Public_Static_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnloadEntitySpriteAsset", "System.Void", "UnityEngine.MeshRenderer");
		// The coroutine helpers are matched on the non-generic System.Collections.IEnumerator
		// return type as well as their parameters.
		NativeMethodInfoPtr_FadeToAlpha_Public_Static_IEnumerator_CanvasGroup_Single_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "FadeToAlpha", "System.Collections.IEnumerator", "UnityEngine.CanvasGroup", "System.Single", "System.Single");
		NativeMethodInfoPtr_ScaleToPlus_Public_Static_IEnumerator_CanvasGroup_Single_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "ScaleToPlus", "System.Collections.IEnumerator", "UnityEngine.CanvasGroup", "System.Single", "System.Single", "UnityEngine.Vector3");
		NativeMethodInfoPtr_SmoothValue_Public_Static_IEnumerator_Slider_Single_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "SmoothValue", "System.Collections.IEnumerator", "UnityEngine.UI.Slider", "System.Single", "System.Single");
		NativeMethodInfoPtr_HasUIForm_Public_Static_Boolean_UIComponent_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "HasUIForm", "System.Boolean", "UnityGameFramework.Runtime.UIComponent", "System.Int32");
		NativeMethodInfoPtr_GetUIForm_Public_Static_UGuiForm_UIComponent_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetUIForm", "UnityGameFramework.Scripts.UGuiForm", "UnityGameFramework.Runtime.UIComponent", "System.Int32");
		NativeMethodInfoPtr_CloseUIForm_Public_Static_Void_UIComponent_UGuiForm_0 = IL2CPP.GetIl2CppMethod(klass, false, "CloseUIForm", "System.Void", "UnityGameFramework.Runtime.UIComponent", "UnityGameFramework.Scripts.UGuiForm");
		// A nullable return type is named in C# generic notation, System.Nullable<System.Int32>,
		// as the lookup expects it.
		NativeMethodInfoPtr_OpenUIForm_Public_Static_Nullable_1_Int32_UIComponent_Int32_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "OpenUIForm", "System.Nullable<System.Int32>", "UnityGameFramework.Runtime.UIComponent", "System.Int32", "System.Object");
		NativeMethodInfoPtr_OpenDialog_Public_Static_Nullable_1_Int32_UIComponent_DialogParams_0 = IL2CPP.GetIl2CppMethod(klass, false, "OpenDialog", "System.Nullable<System.Int32>", "UnityGameFramework.Runtime.UIComponent", "UnityGameFramework.Scripts.DialogParams");
		// Bound in the same way as the public methods, by name, return type and a DialogParams
		// parameter.
		NativeMethodInfoPtr_OpenNativeDialog_Private_Static_Void_DialogParams_0 = IL2CPP.GetIl2CppMethod(klass, false, "OpenNativeDialog", "System.Void", "UnityGameFramework.Scripts.DialogParams");
	}

	public partial class SpriteInfo
	{
		/// <summary>
		/// Resolves the outer class again by name on its own instead of reading UIExtension's
		/// state, so binding SpriteInfo does not depend on the outer static constructor having run
		/// first.
		/// </summary>
		static SpriteInfo()
		{
			// Finds the nested type by its name inside the outer native class and stores it in the
			// class-pointer store for SpriteInfo, where the interop runtime looks up the native
			// class of this managed type.
			Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "UIExtension"), "SpriteInfo");
			// Read back from the store so that every lookup below uses the same pointer that was
			// just registered.
			IntPtr klass = Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr_infoStatus = IL2CPP.GetIl2CppField(klass, "infoStatus");
			NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(klass, "sprite");
			NativeFieldInfoPtr_objectSet = IL2CPP.GetIl2CppField(klass, "objectSet");
			NativeFieldInfoPtr_callbackMap = IL2CPP.GetIl2CppField(klass, "callbackMap");
			// The backing field of LoadPath is looked up by its literal native name, angle
			// brackets included.
			NativeFieldInfoPtr__LoadPath_k__BackingField = IL2CPP.GetIl2CppField(klass, "<LoadPath>k__BackingField");
			// The property's getter and setter are bound as the plain methods get_LoadPath and
			// set_LoadPath.
			NativeMethodInfoPtr_get_LoadPath_Public_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LoadPath", "System.String");
			NativeMethodInfoPtr_set_LoadPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_LoadPath", "System.Void", "System.String");
			// The constructor is found under the name .ctor, with one string parameter.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", "System.String");
			// LoadSprite is overloaded three times (Image; SpriteRenderer; MeshRenderer with
			// MaterialPropertyBlock and string), and the parameter type list is the only thing
			// that separates these lookups.
			NativeMethodInfoPtr_LoadSprite_Public_Void_Image_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadSprite", "System.Void", "UnityEngine.UI.Image");
			NativeMethodInfoPtr_LoadSprite_Public_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadSprite", "System.Void", "UnityEngine.SpriteRenderer");
			NativeMethodInfoPtr_LoadSprite_Public_Void_MeshRenderer_MaterialPropertyBlock_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadSprite", "System.Void", "UnityEngine.MeshRenderer", "UnityEngine.MaterialPropertyBlock", "System.String");
			NativeMethodInfoPtr_LoadSpriteAsset_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadSpriteAsset", "System.Void");
			// The three RemoveSprite overloads are told apart by their single parameter type, as
			// with LoadSprite above.
			NativeMethodInfoPtr_RemoveSprite_Public_Void_Image_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveSprite", "System.Void", "UnityEngine.UI.Image");
			NativeMethodInfoPtr_RemoveSprite_Public_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveSprite", "System.Void", "UnityEngine.SpriteRenderer");
			NativeMethodInfoPtr_RemoveSprite_Public_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveSprite", "System.Void", "UnityEngine.MeshRenderer");
			NativeMethodInfoPtr_UnloadSpriteAsset_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnloadSpriteAsset", "System.Void");
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Clear", "System.Void");
			// Bound by its literal native name taking a Sprite; the string must match the native
			// name character for character.
			NativeMethodInfoPtr__LoadSpriteAsset_b__13_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethod(klass, false, "<LoadSpriteAsset>b__13_0", "System.Void", "UnityEngine.Sprite");
		}
	}

	public sealed partial class _FadeToAlpha_d__10
	{
		/// <summary>
		/// The same binding pattern as SpriteInfo, for the nested native type named
		/// &lt;FadeToAlpha&gt;d__10.
		/// </summary>
		static _FadeToAlpha_d__10()
		{
			// The native name in the string, not the C# class name _FadeToAlpha_d__10, is what is
			// looked up.
			Il2CppClassPointerStore<_FadeToAlpha_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "UIExtension"), "<FadeToAlpha>d__10");
			IntPtr klass = Il2CppClassPointerStore<_FadeToAlpha_d__10>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(klass);
			// The state and current fields are looked up by their literal native names, with the
			// angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(klass, "<>2__current");
			// canvasGroup, alpha and duration carry the same names as FadeToAlpha's parameters
			// (CanvasGroup, Single, Single).
			NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(klass, "canvasGroup");
			NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(klass, "alpha");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(klass, "duration");
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(klass, "<time>5__2");
			NativeFieldInfoPtr__originalAlpha_5__3 = IL2CPP.GetIl2CppField(klass, "<originalAlpha>5__3");
			// The constructor takes a single Int32.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", "System.Int32");
			// Interface members are bound by their fully qualified native names, here
			// System.IDisposable.Dispose, while MoveNext is bound by its plain name.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Boolean");
			// There are two Current getters, one for the generic IEnumerator<System.Object> and
			// one for the non-generic IEnumerator, and each needs its own qualified name.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}

	public sealed partial class _ScaleToPlus_d__11
	{
		/// <summary>
		/// The same pattern for the nested native type &lt;ScaleToPlus&gt;d__11.
		/// </summary>
		static _ScaleToPlus_d__11()
		{
			Il2CppClassPointerStore<_ScaleToPlus_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "UIExtension"), "<ScaleToPlus>d__11");
			IntPtr klass = Il2CppClassPointerStore<_ScaleToPlus_d__11>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(klass, "<>2__current");
			NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(klass, "canvasGroup");
			// vector pairs with ScaleToPlus's Vector3 parameter; canvasGroup and duration are
			// bound just as in the FadeToAlpha class.
			NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(klass, "vector");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(klass, "duration");
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(klass, "<time>5__2");
			// The spelling <originalvector>5__3, lowercase v included, has to match the native
			// field name exactly.
			NativeFieldInfoPtr__originalvector_5__3 = IL2CPP.GetIl2CppField(klass, "<originalvector>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.IDisposable.Dispose", "System.Void");
			// MoveNext, Dispose, Reset and both Current getters are bound in the same way as for
			// FadeToAlpha.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}

	public sealed partial class _SmoothValue_d__12
	{
		/// <summary>
		/// The same pattern for the nested native type &lt;SmoothValue&gt;d__12.
		/// </summary>
		static _SmoothValue_d__12()
		{
			Il2CppClassPointerStore<_SmoothValue_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "UIExtension"), "<SmoothValue>d__12");
			IntPtr klass = Il2CppClassPointerStore<_SmoothValue_d__12>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(klass, "<>2__current");
			// slider and value pair with SmoothValue's Slider and Single parameters.
			NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(klass, "slider");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(klass, "value");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(klass, "duration");
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(klass, "<time>5__2");
			// The last field lookup of this class; the method lookups that follow repeat the
			// enumerator set bound for the two classes above.
			NativeFieldInfoPtr__originalValue_5__3 = IL2CPP.GetIl2CppField(klass, "<originalValue>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.Reset", "System.Void");
			// The non-generic Current getter is the last pointer set, which completes the binding
			// of this nested class.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}
}
