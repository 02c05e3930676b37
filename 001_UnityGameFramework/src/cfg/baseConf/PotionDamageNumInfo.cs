/*
 * Holds one read-only config record with an id, an integer amount and a float value. The
 * constructor fills it from a byte buffer, and ToString prints the three values.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;
using System.Text.Json;

namespace cfg.baseConf
{
public sealed partial class PotionDamageNumInfo : Bright.Config.BeanBase 
{
    public const int __ID__ = -735196647;
    partial void PostInit();
    /// <summary>
    /// Reads Id, Num and then NumP. The buffer must hold them in this order, or each value shifts
    /// into the wrong property. PostInit runs only after all three are set.
    /// </summary>
    public PotionDamageNumInfo(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Num = _buf.ReadInt();
        NumP = _buf.ReadFloat();
        PostInit();
    }

    /// <summary>
    /// Wraps the constructor, which moves the buffer past the bytes it reads.
    /// </summary>
    public static PotionDamageNumInfo DeserializePotionDamageNumInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.baseConf.PotionDamageNumInfo(_buf);
    }

    public int Id { get; private set; }
    public int Num { get; private set; }
    public float NumP { get; private set; }

    /// <summary>
    /// Returns __ID__, Luban's type id of this bean (the hash of its full name).
    /// </summary>
    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // For Id 3, Num 10 and NumP 2, this gives "{ Id:3,Num:10,NumP:2,}", keeping a comma after
        // the last value.
        return "{ "
        + "Id:" + Id + ","
        + "Num:" + Num + ","
        + "NumP:" + NumP + ","
        + "}";
    }
}
}
