using Bright.Serialization;
using System.Collections.Generic;

namespace cfg.recipe
{
/// <summary>
/// Recipe bodies by recipe id (BaseRecipe holds no id of its own, so each row is a key and a
/// BaseRecipe, Luban's map form). The recipe tables that look a body up by their Id use it.
/// </summary>
public sealed class TbRecipeInfo : Il2CppSystem.Object
{
    private readonly Dictionary<int, BaseRecipe> _dataMap = new Dictionary<int, BaseRecipe>();

    public TbRecipeInfo(ByteBuf _buf)
    {
        for (int n = _buf.ReadSize(); n > 0; --n) { int _k = _buf.ReadInt(); _dataMap.Add(_k, BaseRecipe.DeserializeBaseRecipe(_buf)); }
    }

    public Dictionary<int, BaseRecipe> DataMap => _dataMap;
    public BaseRecipe GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public BaseRecipe Get(int key) => _dataMap[key];
}
}
