using System.Collections.Generic;
using System;


namespace cfg.recipe
{
public class TbRevengeRecipe : Il2CppSystem.Object
{
    private Il2CppSystem.Collections.Generic.Dictionary<int, RevengeRecipe> _dataMap;
    private Il2CppSystem.Collections.Generic.List<RevengeRecipe> _dataList;

    /// <summary>
    /// This constructor reads nothing from _buf and leaves both collections unset.
    /// </summary>
    public TbRevengeRecipe(Bright.Serialization.ByteBuf _buf)
    {
    }

    /// <summary>
    /// Nothing shown assigns _dataMap or _dataList, so DataMap and DataList return null here.
    /// Callers should check for null before looking up an id or iterating.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, RevengeRecipe> DataMap { get => _dataMap; }
    public Il2CppSystem.Collections.Generic.List<RevengeRecipe> DataList { get => _dataList; }

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }
}
}
