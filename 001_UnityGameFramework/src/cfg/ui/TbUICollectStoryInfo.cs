namespace cfg.ui
{

using System;
using Bright.Serialization;
using System.Collections.Generic;



/// <summary>
/// TbUICollectStoryInfo
/// </summary>
public class TbUICollectStoryInfo : Il2CppSystem.Object
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UICollectStoryInfo> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<UICollectStoryInfo> _dataList;

    /// <summary>
    /// Reads one size prefix, then that many entries; each entry goes into both the map and the
    /// list. A duplicate Id makes Add throw.
    /// </summary>
    public TbUICollectStoryInfo(ByteBuf _buf) 
    {
        {int n0 = _buf.ReadSize();_dataMap = new Il2CppSystem.Collections.Generic.Dictionary<System.Int32,ui.UICollectStoryInfo>(n0);_dataList = new Il2CppSystem.Collections.Generic.List<ui.UICollectStoryInfo>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { ui.UICollectStoryInfo _v0;  _v0 = new cfg.ui.UICollectStoryInfo(_buf); _dataMap.Add(_v0.Id, _v0); _dataList.Add(_v0);}}
    }

    /// <summary>
    /// Wraps an existing native object. This constructor leaves _dataMap and _dataList unassigned,
    /// so they are null here.
    /// </summary>
    public TbUICollectStoryInfo(nint pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UICollectStoryInfo> DataMap => _dataMap;

    public Il2CppSystem.Collections.Generic.List<UICollectStoryInfo> DataList => _dataList;

    /// <summary>
    /// Does nothing: these entries hold no links to other tables.
    /// </summary>
    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }
}
}
