/*
 * Holds one configuration record read from a binary buffer: an id plus two amount-and-icon pairs.
 * The constructor fills every property from the buffer, Resolve only runs the completion hook, and
 * ToString prints all five values.
 */
namespace cfg.card {
using System;
using Bright.Serialization;
using System.Collections.Generic;
                
public sealed partial class PriceNum2Icon : Bright.Config.BeanBase 
{
    partial void OnResolveFinish();
    /// <summary>
    /// Values are read one after another in a fixed order, so moving or dropping a read would shift
    /// every later property onto the wrong data.
    /// </summary>
    public PriceNum2Icon(ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Num = _buf.ReadInt();
        Icon = _buf.ReadString();
        StoneNum = _buf.ReadInt();
        StoneIcon = _buf.ReadString();
    }

    public static PriceNum2Icon DeserializePriceNum2Icon(ByteBuf _buf)
    {
        return new cfg.card.PriceNum2Icon(_buf);
    }

    /// <summary>
    /// 对象ID
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 铜币数量
    /// </summary>
    public int Num { get; private set; }
    public string Icon { get; private set; }
    /// <summary>
    /// 封印石数量
    /// </summary>
    public int StoneNum { get; private set; }
    /// <summary>
    /// 封印石图标
    /// </summary>
    public string StoneIcon { get; private set; }
   
    /// <summary>
    /// Fixed type id that GetTypeId returns for this bean type.
    /// </summary>
    public const int __ID__ = 1227463284;
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// No field refers to another table, so _tables goes unused and only the OnResolveFinish hook
    /// runs.
    /// </summary>
    public void Resolve(Dictionary<string, object> _tables)
    {
        OnResolveFinish();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Num:" + Num + ","
        + "icon:" + Icon + ","
        + "StoneNum:" + StoneNum + ","
        + "StoneIcon:" + StoneIcon + ","
        + "}";
    }
}
}
