/*
 * Reads one config record, a wish-group id and its weight, from a ByteBuf, and Resolve later links
 * that id to its entry in the npc.TbNpcWishInfo table as Id_Ref.
 */
namespace cfg.npc
{

using System;
using Bright.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UnityEngine.Scripting;


public sealed partial class WishWeightInfo :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Fixed type id that GetTypeId returns for this bean.
    /// </summary>
    public const int __ID__ = -912702950;
    partial void PostInit();
    [Preserve]
    public WishWeightInfo(ByteBuf _buf) 
    {
        // Fields are read in buffer order, Id then Weight, so swapping these lines would misread
        // the data.
        Id = _buf.ReadInt();
        Weight = _buf.ReadInt();
        PostInit();
    }

    [Preserve]
    public static WishWeightInfo DeserializeWishWeightInfo(ByteBuf _buf)
    {
        return new WishWeightInfo(_buf);
    }

    /// <summary>
    /// 权重关联祈愿组Id
    /// </summary>
    
    public int Id { get; private set; }

    /// <summary>
    /// 权重关联祈愿组Id
    /// </summary>
    
    public cfg.npc.NpcWishInfo Id_Ref { get; private set; }

    /// <summary>
    /// 权重值
    /// </summary>
    
    public int Weight { get; private set; }

    public override int GetTypeId() => __ID__;

    [Preserve]
    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {

        // Needs the npc.TbNpcWishInfo table already present in _tables, since the lookup is keyed
        // by that name.
        Id_Ref = _tables["npc.TbNpcWishInfo"].Cast<cfg.npc.TbNpcWishInfo>().GetOrDefault(Id);
    }

    /// <summary>
    /// Nothing to translate, as the record holds no text fields.
    /// </summary>
    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "Weight:" + Weight + ","
        + "}";
    }
}
}
