namespace cfg.ui
{

using System;
using Bright.Serialization;
using System.Collections.Generic;



/// <summary>
/// TbUICollectWeaponInfo
/// </summary>
public class TbUICollectWeaponInfo : Il2CppSystem.Object
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UICollectWeaponInfo> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<UICollectWeaponInfo> _dataList;

    /// <summary>
    /// Reads one row count, then that many rows; each row goes into both the map and the list, so
    /// they hold the same objects. A repeated Id makes Add throw.
    /// </summary>
    public TbUICollectWeaponInfo(ByteBuf _buf) 
    {
        {int n0 = _buf.ReadSize();_dataMap = new Il2CppSystem.Collections.Generic.Dictionary<System.Int32,ui.UICollectWeaponInfo>(n0);_dataList = new Il2CppSystem.Collections.Generic.List<ui.UICollectWeaponInfo>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { ui.UICollectWeaponInfo _v0;  _v0 = new cfg.ui.UICollectWeaponInfo(_buf); _dataMap.Add(_v0.Id, _v0); _dataList.Add(_v0);}}
    }

    /// <summary>
    /// Only wraps a native pointer. Neither data field is set here, so both stay null.
    /// </summary>
    public TbUICollectWeaponInfo(nint pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UICollectWeaponInfo> DataMap => _dataMap;

    public Il2CppSystem.Collections.Generic.List<UICollectWeaponInfo> DataList => _dataList;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    /// <summary>
    /// Does nothing, so no text in this table is translated.
    /// </summary>
    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }
}
}
