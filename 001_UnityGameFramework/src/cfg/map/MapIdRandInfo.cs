/*
 * A map id and its weight are read from a ByteBuf in that order, and Resolve later swaps the id
 * for its MapInfo row from the map.TbMapInfo table.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;
using Bright.Serialization;

namespace cfg.map
{
/// <summary>
/// 地图节点随机项
/// </summary>
public sealed class MapIdRandInfo : Bright.Config.BeanBase 
{
    public MapIdRandInfo(ByteBuf _buf) 
    {
        // The read order must match the serialized data: MapId first, then Weight.
        MapId = _buf.ReadInt();
        Weight = _buf.ReadInt();
    }

    public static MapIdRandInfo DeserializeMapIdRandInfo(ByteBuf _buf)
    {
        return new cfg.map.MapIdRandInfo(_buf);
    }

    /// <summary>
    /// 地图ID
    /// </summary>
    public int MapId { get; private set; }
    public cfg.map.MapInfo MapId_Ref { get; private set; }
    /// <summary>
    /// 权重
    /// </summary>
    public int Weight { get; private set; }
    public const int __ID__ = 681225720;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
        // Call only after map.TbMapInfo is in _tables, or the indexer throws KeyNotFoundException.
        this.MapId_Ref = (_tables["map.TbMapInfo"] as cfg.map.TbMapInfo).GetOrDefault(MapId);
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // For MapId 3 and Weight 10 this gives "{ mapId:3,weight:10,}", with the trailing comma
        // kept.
        return "{ "
        + "mapId:" + MapId + ","
        + "weight:" + Weight + ","
        + "}";
    }
}
}
