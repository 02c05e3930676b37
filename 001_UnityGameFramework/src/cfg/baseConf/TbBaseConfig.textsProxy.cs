/*
 * Exposes string settings of the native TbBaseConfig table object as managed read-only properties:
 * dungeon time formats, weapon-bag count formats, language-table IDs for tips, and the names of
 * save, load, newbie, pause and other forms. Every getter takes the same path: it checks the
 * wrapper's native pointer, calls the native getter through il2cpp_runtime_invoke with no
 * arguments, raises any native exception as a managed one, then converts the returned native
 * string. The getters share only the wrapped native object and their per-property method-info
 * pointers. Nothing is cached, so each read makes a fresh native call, and the getters can be
 * called in any order.
 */
namespace cfg.baseConf
{
public partial class TbBaseConfig : Il2CppSystem.Object
{
/// <summary>
/// 副本显示文本-年
/// </summary>
public unsafe string DungeonTextYearFormat
{
    // These attributes are Il2CppInterop metadata and change nothing in the getter body.
    // RefRangeEnd minus RefRangeStart matches CallerCount, here 48414 - 48413 = 1. Each later
    // property's range starts where the previous one ended.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48413, RefRangeEnd = 48414, XrefRangeStart = 48413, XrefRangeEnd = 48413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
// The pointer returned here is discarded. The call runs only for its not-null check, so a wrapper
// without a live native object fails before any invoke is attempted.
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The native invoke sets this to the address of any exception the native getter threw, or to zero
// when the getter returned normally.
nint exceptionPtr;
// The native getter takes no parameters, so the argument array handed to the invoke is a null
// pointer.
nint* argsPtr = null;
// Runs the native property getter on this object through IL2CPP's runtime-invoke entry point. The
// method-info pointer selects which getter runs, and the result is a raw pointer to a native
// string object.
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DungeonTextYearFormat_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
// This must run before the conversion below. A non-zero exceptionPtr is raised as a managed
// exception here, so a failed native call never has its result treated as a string.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
// Converts the native string pointer into a managed System.String for the caller.
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 副本显示文本-时间
/// </summary>
public unsafe string DungeonTextCloseTimeFormat
{
    // Follows the same call path as DungeonTextYearFormat but passes this property's own
    // method-info pointer. The range 48414 to 48415 covers one caller, matching CallerCount(1).
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48414, RefRangeEnd = 48415, XrefRangeStart = 48414, XrefRangeEnd = 48414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DungeonTextCloseTimeFormat_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 副本显示文本-关闭时后显示
/// </summary>
public unsafe string DungeonTextCloseYearFormat
{
    // One recorded caller (48416 - 48415). The body is identical to the two getters above except
    // for the method-info pointer it passes to the invoke.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48415, RefRangeEnd = 48416, XrefRangeStart = 48415, XrefRangeEnd = 48415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DungeonTextCloseYearFormat_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 武器仓库数量文本显示格式
/// </summary>
public unsafe string WeaponBagNumTextForm
{
    // CallerCount(2) agrees with the range, 48418 - 48416 = 2. This is the first getter in the
    // table with more than one recorded caller.
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48416, RefRangeEnd = 48418, XrefRangeStart = 48416, XrefRangeEnd = 48416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponBagNumTextForm_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 武器仓库数量文本显示红色格式
/// </summary>
public unsafe string WeaponBagNumRedTextForm
{
    // Has the same two-caller count as WeaponBagNumTextForm, with range 48418 to 48420. The getter
    // does not choose between the two formats; it only returns this one.
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48418, RefRangeEnd = 48420, XrefRangeStart = 48418, XrefRangeEnd = 48418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponBagNumRedTextForm_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 体力不够提示文本ID（需要填写语言表的ID）
/// </summary>
public unsafe string EnergyZeroTipsName
{
    // The getter does no language-table lookup of its own. It returns the ID string exactly as the
    // native getter supplies it, so resolving the text is left to the reader.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48420, RefRangeEnd = 48421, XrefRangeStart = 48420, XrefRangeEnd = 48420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnergyZeroTipsName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 背包满提示文本Id（需要填写语言表的ID）
/// </summary>
public unsafe string BagFullTipsName
{
    // As with EnergyZeroTipsName, the result is an unresolved ID string. One caller is recorded,
    // range 48421 to 48422.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48421, RefRangeEnd = 48422, XrefRangeStart = 48421, XrefRangeEnd = 48421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagFullTipsName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 武器仓库完全满（不能追加道具）的提示文本Id（需要填写语言表的ID）
/// </summary>
public unsafe string BagCreateTipsName
{
    // A third tip ID, read with the same argument-free invoke. One caller is recorded, 48423 -
    // 48422.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48422, RefRangeEnd = 48423, XrefRangeStart = 48422, XrefRangeEnd = 48422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagCreateTipsName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 存档界面名字
/// </summary>
public unsafe string RecordFormSaveName
{
    // This is the first of four record-form name getters that differ only in the method-info
    // pointer passed to the invoke. One caller is recorded, range 48423 to 48424.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48423, RefRangeEnd = 48424, XrefRangeStart = 48423, XrefRangeEnd = 48423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordFormSaveName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 存档界面封面名字
/// </summary>
public unsafe string RecordFormCoverName
{
    // One recorded caller, range 48424 to 48425. The shape is unchanged: null check, invoke,
    // exception check, string conversion.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48424, RefRangeEnd = 48425, XrefRangeStart = 48424, XrefRangeEnd = 48424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordFormCoverName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 读档界面名字
/// </summary>
public unsafe string RecordFormLoadName
{
    // One recorded caller, range 48425 to 48426, with the same native call path.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48425, RefRangeEnd = 48426, XrefRangeStart = 48425, XrefRangeEnd = 48425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordFormLoadName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 删档界面名字
/// </summary>
public unsafe string RecordFormDelName
{
    // One recorded caller, range 48426 to 48427. The next two properties record no range, so the
    // sequence only resumes at NewbieGameEndName.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48426, RefRangeEnd = 48427, XrefRangeStart = 48426, XrefRangeEnd = 48426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordFormDelName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 新手重开的界面名字
/// </summary>
public unsafe string NewbieRestartName
{
    // CallerCount(0), and there is no CachedScanResults attribute, so no range is recorded.
    // Reading the property still performs the full native call.
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieRestartName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 新手暂时不会保存的界面名字
/// </summary>
public unsafe string NewbieNotSaveName
{
    // This getter also records zero callers and has no scan attribute, yet it behaves exactly like
    // the others when read.
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieNotSaveName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 新手结束的界面名字
/// </summary>
public unsafe string NewbieGameEndName
{
    // The range resumes here at 48427 to 48428, exactly where RecordFormDelName stopped, because
    // the two zero-caller getters took no range.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48427, RefRangeEnd = 48428, XrefRangeStart = 48427, XrefRangeEnd = 48427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieGameEndName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 新游戏第一次PauseMenu界面名字
/// </summary>
public unsafe string NewGamePauseName
{
    // One recorded caller, range 48428 to 48429. The native invoke receives no arguments and a
    // fresh result is read on every access.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48428, RefRangeEnd = 48429, XrefRangeStart = 48428, XrefRangeEnd = 48428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewGamePauseName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 读档中第一次PauseMenu界面名字
/// </summary>
public unsafe string LoadGamePauseName
{
    // One recorded caller, range 48429 to 48430, with the same pattern as NewGamePauseName.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48429, RefRangeEnd = 48430, XrefRangeStart = 48429, XrefRangeEnd = 48429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadGamePauseName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 新游戏跳过的界面名
/// </summary>
public unsafe string NewbieGameSkipName
{
    // One recorded caller, range 48430 to 48431. The getter only reads the configured name; it
    // does not act on it.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48430, RefRangeEnd = 48431, XrefRangeStart = 48430, XrefRangeEnd = 48430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieGameSkipName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 秘境生成跳过按键读取的文件名字
/// </summary>
public unsafe string SpawnMonsterSkipName
{
    // One recorded caller, range 48431 to 48432. The returned string is the configured name as the
    // native table holds it.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48431, RefRangeEnd = 48432, XrefRangeStart = 48431, XrefRangeEnd = 48431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnMonsterSkipName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 脱离副本按键读取的文件
/// </summary>
public unsafe string ExitDungeonItemName
{
    // This is the third getter with CallerCount(0) and no scan attribute. It therefore leaves no
    // gap in the ranges, and FlyFormCreateTipsName continues at 48432.
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExitDungeonItemName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 组装武器失败提示表格名字
/// </summary>
public unsafe string FlyFormCreateTipsName
{
    // One recorded caller, range 48432 to 48433, continuing directly from SpawnMonsterSkipName
    // because ExitDungeonItemName took no range.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48432, RefRangeEnd = 48433, XrefRangeStart = 48432, XrefRangeEnd = 48432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlyFormCreateTipsName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 体力花费名字
/// </summary>
public unsafe string EnergyCostName
{
    // One recorded caller, range 48433 to 48434. If the native getter throws, the exception
    // surfaces here as a managed one.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48433, RefRangeEnd = 48434, XrefRangeStart = 48433, XrefRangeEnd = 48433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnergyCostName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 芯火正常表名字
/// </summary>
public unsafe string CoreEmptyFormNormalName
{
    // One recorded caller, range 48434 to 48435. This is the first of three form-name getters that
    // differ only in their method-info pointer.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48434, RefRangeEnd = 48435, XrefRangeStart = 48434, XrefRangeEnd = 48434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreEmptyFormNormalName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// CS_灵火正常表名字
/// </summary>
public unsafe string SpiritFarmFormNormalName
{
    // One recorded caller, range 48435 to 48436, with the same argument-free invoke.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48435, RefRangeEnd = 48436, XrefRangeStart = 48435, XrefRangeEnd = 48435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpiritFarmFormNormalName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 结局速通正常表名字
/// </summary>
public unsafe string GameEndingFormNormalName
{
    // One recorded caller, range 48436 to 48437.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48436, RefRangeEnd = 48437, XrefRangeStart = 48436, XrefRangeEnd = 48436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameEndingFormNormalName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
/// <summary>
/// 键盘默认名
/// </summary>
public unsafe string KeyboardNormalName
{
    // This is the last property, with one recorded caller and range 48437 to 48438. Across the
    // class, the recorded ranges run without gaps from 48413 to 48438.
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48437, RefRangeEnd = 48438, XrefRangeStart = 48437, XrefRangeEnd = 48437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exceptionPtr;
nint* argsPtr = null;
nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardNormalName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
// As in every getter here, the exception check comes before the conversion, so a failed native
// call raises instead of returning a string.
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
}

}
}
}
