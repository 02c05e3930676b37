using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts;

public static partial class FormatHelper
{
    private static readonly IntPtr NativeMethodInfoPtr_FormatCost_Public_Static_String_Transform_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Static_String_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatDayRound_Public_Static_Void_TextMeshPro_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatDay_Public_Static_Void_TextMeshProUGUI_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatDay_Public_Static_Void_TextMeshPro_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatDungeonDay_Public_Static_Void_TextMeshPro_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatDungeonCloseDay_Public_Static_Void_TextMeshPro_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatPlus_Public_Static_Void_TextMeshPro_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatPlus_Public_Static_Void_TextMeshProUGUI_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatPercentage_Public_Static_Void_TextMeshProUGUI_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatMinMax_Public_Static_Void_TextMeshProUGUI_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatAge_Public_Static_Void_TextMeshProUGUI_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatAgeMax_Public_Static_Void_TextMeshProUGUI_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatYear_Public_Static_Void_TextMeshProUGUI_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatYearEnd_Public_Static_Void_TextMeshProUGUI_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatYearStart_Public_Static_Void_TextMeshProUGUI_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatVersion_Public_Static_Void_TextMeshProUGUI_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatBagNum_Public_Static_Void_TextMeshProUGUI_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatBagRedNum_Public_Static_Void_TextMeshProUGUI_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatBagNum_Public_Static_Void_TextMeshPro_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatBagRedNum_Public_Static_Void_TextMeshPro_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatEnergyCostNum_Public_Static_Void_TextMeshProUGUI_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatNum_Public_Static_Void_TextMeshProUGUI_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatSpriteNum_Public_Static_Void_TextMeshProUGUI_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatPriceNum_Public_Static_Void_TextMeshPro_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatPriceSpriteNum_Public_Static_Void_TextMeshPro_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatStoneNum_Public_Static_Void_TextMeshProUGUI_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatCoreEmptyKeyName_Public_Static_Void_TextMeshProUGUI_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatSpiritFarmKeyName_Public_Static_Void_TextMeshProUGUI_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatGameEndingKeyName_Public_Static_Void_TextMeshProUGUI_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatKeyboardName_Public_Static_Void_TextMeshProUGUI_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatTalentNum_Public_Static_Void_TextMeshProUGUI_Int32_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126994, RefRangeEnd = 126997, XrefRangeStart = 126986, XrefRangeEnd = 126994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FormatVersion(this TMPro.TextMeshProUGUI item, string version)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(version);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatVersion_Public_Static_Void_TextMeshProUGUI_String_0, (IntPtr)0, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 127113, RefRangeEnd = 127114, XrefRangeStart = 127105, XrefRangeEnd = 127113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FormatCoreEmptyKeyName(this TMPro.TextMeshProUGUI item, string keyName)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(keyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatCoreEmptyKeyName_Public_Static_Void_TextMeshProUGUI_String_0, (IntPtr)0, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 127122, RefRangeEnd = 127123, XrefRangeStart = 127114, XrefRangeEnd = 127122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FormatSpiritFarmKeyName(this TMPro.TextMeshProUGUI item, string keyName)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(keyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatSpiritFarmKeyName_Public_Static_Void_TextMeshProUGUI_String_0, (IntPtr)0, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 127131, RefRangeEnd = 127132, XrefRangeStart = 127123, XrefRangeEnd = 127131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FormatGameEndingKeyName(this TMPro.TextMeshProUGUI item, string keyName)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(keyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatGameEndingKeyName_Public_Static_Void_TextMeshProUGUI_String_0, (IntPtr)0, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 127140, RefRangeEnd = 127141, XrefRangeStart = 127132, XrefRangeEnd = 127140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FormatKeyboardName(this TMPro.TextMeshProUGUI item, string keyName)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(keyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatKeyboardName_Public_Static_Void_TextMeshProUGUI_String_0, (IntPtr)0, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
