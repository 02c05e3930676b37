// The binding of the FormatHelper proxy that no piece holds: its static constructor (the class and every method its
// file declares, bound by name since their tokens are not known).
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public static partial class FormatHelper
{
	/// <summary>
	/// Runs once, on the first access to any static member of FormatHelper, so every native method
	/// pointer field set below is filled before any wrapper that calls through it can run.
	/// </summary>
	static FormatHelper()
	{
		// Finds the native class by assembly file name, namespace and class name; every lookup
		// below searches this class, so this step has to come first.
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "FormatHelper");
		// Runs the native class's own static initialization, so any native static state it sets up
		// is ready before a bound method is invoked from managed code.
		IL2CPP.il2cpp_runtime_class_init(klass);
		// Each lookup gives the method name, then its return type, then its parameter types, all
		// as full type names; false marks the method as non-generic. The strings must match the
		// native signature exactly, because the name alone does not choose among overloads.
		NativeMethodInfoPtr_FormatCost_Public_Static_String_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatCost", "System.String", "UnityEngine.Transform", "System.Int32");
		NativeMethodInfoPtr_Format_Public_Static_String_DateTime_0 = IL2CPP.GetIl2CppMethod(klass, false, "Format", "System.String", "System.DateTime");
		// From here to the end every method is bound with return type System.Void; only the two
		// lookups above return System.String.
		NativeMethodInfoPtr_FormatDayRound_Public_Static_Void_TextMeshPro_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatDayRound", "System.Void", "TMPro.TextMeshPro", "System.Int32", "System.Int32");
		// FormatDay is bound twice, once taking TextMeshProUGUI and once TextMeshPro; only the
		// first parameter's type name tells the two apart, and each result goes to its own field.
		NativeMethodInfoPtr_FormatDay_Public_Static_Void_TextMeshProUGUI_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatDay", "System.Void", "TMPro.TextMeshProUGUI", "System.Single");
		NativeMethodInfoPtr_FormatDay_Public_Static_Void_TextMeshPro_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatDay", "System.Void", "TMPro.TextMeshPro", "System.Single");
		NativeMethodInfoPtr_FormatDungeonDay_Public_Static_Void_TextMeshPro_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatDungeonDay", "System.Void", "TMPro.TextMeshPro", "System.Single");
		NativeMethodInfoPtr_FormatDungeonCloseDay_Public_Static_Void_TextMeshPro_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatDungeonCloseDay", "System.Void", "TMPro.TextMeshPro", "System.Single");
		// FormatPlus likewise has one overload for each of the two text component types, told
		// apart the same way.
		NativeMethodInfoPtr_FormatPlus_Public_Static_Void_TextMeshPro_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatPlus", "System.Void", "TMPro.TextMeshPro", "System.Single");
		NativeMethodInfoPtr_FormatPlus_Public_Static_Void_TextMeshProUGUI_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatPlus", "System.Void", "TMPro.TextMeshProUGUI", "System.Single");
		NativeMethodInfoPtr_FormatPercentage_Public_Static_Void_TextMeshProUGUI_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatPercentage", "System.Void", "TMPro.TextMeshProUGUI", "System.Single");
		NativeMethodInfoPtr_FormatMinMax_Public_Static_Void_TextMeshProUGUI_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatMinMax", "System.Void", "TMPro.TextMeshProUGUI", "System.Int32", "System.Int32");
		// FormatAge and FormatAgeMax take System.Single while the year lookups below take
		// System.Int32; each type name here has to follow the native parameter type.
		NativeMethodInfoPtr_FormatAge_Public_Static_Void_TextMeshProUGUI_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatAge", "System.Void", "TMPro.TextMeshProUGUI", "System.Single");
		NativeMethodInfoPtr_FormatAgeMax_Public_Static_Void_TextMeshProUGUI_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatAgeMax", "System.Void", "TMPro.TextMeshProUGUI", "System.Single");
		NativeMethodInfoPtr_FormatYear_Public_Static_Void_TextMeshProUGUI_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatYear", "System.Void", "TMPro.TextMeshProUGUI", "System.Int32");
		NativeMethodInfoPtr_FormatYearEnd_Public_Static_Void_TextMeshProUGUI_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatYearEnd", "System.Void", "TMPro.TextMeshProUGUI", "System.Int32");
		NativeMethodInfoPtr_FormatYearStart_Public_Static_Void_TextMeshProUGUI_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatYearStart", "System.Void", "TMPro.TextMeshProUGUI", "System.Int32");
		NativeMethodInfoPtr_FormatVersion_Public_Static_Void_TextMeshProUGUI_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatVersion", "System.Void", "TMPro.TextMeshProUGUI", "System.String");
		// FormatBagNum and FormatBagRedNum each exist for both TextMeshProUGUI and TextMeshPro
		// with two Int32 arguments; these four lookups differ only in method name and first
		// parameter type.
		NativeMethodInfoPtr_FormatBagNum_Public_Static_Void_TextMeshProUGUI_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatBagNum", "System.Void", "TMPro.TextMeshProUGUI", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_FormatBagRedNum_Public_Static_Void_TextMeshProUGUI_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatBagRedNum", "System.Void", "TMPro.TextMeshProUGUI", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_FormatBagNum_Public_Static_Void_TextMeshPro_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatBagNum", "System.Void", "TMPro.TextMeshPro", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_FormatBagRedNum_Public_Static_Void_TextMeshPro_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatBagRedNum", "System.Void", "TMPro.TextMeshPro", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_FormatEnergyCostNum_Public_Static_Void_TextMeshProUGUI_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatEnergyCostNum", "System.Void", "TMPro.TextMeshProUGUI", "System.Int32");
		NativeMethodInfoPtr_FormatNum_Public_Static_Void_TextMeshProUGUI_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatNum", "System.Void", "TMPro.TextMeshProUGUI", "System.Int32");
		NativeMethodInfoPtr_FormatSpriteNum_Public_Static_Void_TextMeshProUGUI_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatSpriteNum", "System.Void", "TMPro.TextMeshProUGUI", "System.Int32");
		NativeMethodInfoPtr_FormatPriceNum_Public_Static_Void_TextMeshPro_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatPriceNum", "System.Void", "TMPro.TextMeshPro", "System.Int32");
		NativeMethodInfoPtr_FormatPriceSpriteNum_Public_Static_Void_TextMeshPro_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatPriceSpriteNum", "System.Void", "TMPro.TextMeshPro", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_FormatStoneNum_Public_Static_Void_TextMeshProUGUI_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatStoneNum", "System.Void", "TMPro.TextMeshProUGUI", "System.Int32");
		// These four key-name lookups, like FormatVersion above, take a TextMeshProUGUI and a
		// System.String.
		NativeMethodInfoPtr_FormatCoreEmptyKeyName_Public_Static_Void_TextMeshProUGUI_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatCoreEmptyKeyName", "System.Void", "TMPro.TextMeshProUGUI", "System.String");
		NativeMethodInfoPtr_FormatSpiritFarmKeyName_Public_Static_Void_TextMeshProUGUI_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatSpiritFarmKeyName", "System.Void", "TMPro.TextMeshProUGUI", "System.String");
		NativeMethodInfoPtr_FormatGameEndingKeyName_Public_Static_Void_TextMeshProUGUI_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatGameEndingKeyName", "System.Void", "TMPro.TextMeshProUGUI", "System.String");
		NativeMethodInfoPtr_FormatKeyboardName_Public_Static_Void_TextMeshProUGUI_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatKeyboardName", "System.Void", "TMPro.TextMeshProUGUI", "System.String");
		// The last lookup; binding another native method takes a new pointer field and a lookup of
		// the same form here, inside the static constructor, so it is set before first use.
		NativeMethodInfoPtr_FormatTalentNum_Public_Static_Void_TextMeshProUGUI_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "FormatTalentNum", "System.Void", "TMPro.TextMeshProUGUI", "System.Int32");
	}
}
