using System.Collections.Generic;
using System;


namespace cfg.recipe
{
public class TbSealRecipe : Il2CppSystem.Object
{
    private Il2CppSystem.Collections.Generic.Dictionary<int, SealRecipe> _dataMap;
    private Il2CppSystem.Collections.Generic.List<SealRecipe> _dataList;

    /// <summary>
    /// This constructor reads nothing from _buf and leaves both collections unset.
    /// </summary>
    public TbSealRecipe(Bright.Serialization.ByteBuf _buf)
    {
    }

    /// <summary>
    /// Nothing shown assigns _dataMap or _dataList, so DataMap and DataList return null here.
    /// Callers should check for null before looking up an id or iterating.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, SealRecipe> DataMap { get => _dataMap; }
    public Il2CppSystem.Collections.Generic.List<SealRecipe> DataList { get => _dataList; }

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }
}
}
