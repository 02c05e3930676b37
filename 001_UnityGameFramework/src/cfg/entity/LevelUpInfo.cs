/*
 * Holds one row of per-level values read from a binary buffer. The constructor reads seven ints in
 * a fixed order and then calls the PostInit hook. Resolve only runs the PostResolve hook, since no
 * field points into another table. ToString prints every field.
 */
namespace cfg.entity
{
public sealed partial class LevelUpInfo : Bright.Config.BeanBase 
{
    /// <summary>
    /// GetTypeId returns this constant so callers can tell this bean type apart from other beans.
    /// </summary>
    public const int __ID__ = -1900643102;
    public LevelUpInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // These reads must follow the order in which the data was written. Swapping two reads
        // shifts every later value into the wrong property.
        Num = _buf.ReadInt();
        Health = _buf.ReadInt();
        Attack = _buf.ReadInt();
        Energy = _buf.ReadInt();
        SoulNum = _buf.ReadInt();
        AgeTime = _buf.ReadInt();
        SpeedNum = _buf.ReadInt();
        // PostInit runs only after all seven fields are set.
        PostInit();
    }

    public static LevelUpInfo DeserializeLevelUpInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.entity.LevelUpInfo(_buf);
    }

    /// <summary>
    /// 等级
    /// </summary>
    public int Num { get; private set; }
    /// <summary>
    /// 生命值翻倍
    /// </summary>
    public int Health { get; private set; }
    /// <summary>
    /// 攻击翻倍
    /// </summary>
    public int Attack { get; private set; }
    /// <summary>
    /// 能量点
    /// </summary>
    public int Energy { get; private set; }
    /// <summary>
    /// 魂魄值
    /// </summary>
    public int SoulNum { get; private set; }
    /// <summary>
    /// 年龄增加
    /// </summary>
    public int AgeTime { get; private set; }
    /// <summary>
    /// 速度倍数
    /// </summary>
    public int SpeedNum { get; private set; }
   
    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        PostResolve();
    }

    /// <summary>
    /// Empty because the class has no text fields to translate.
    /// </summary>
    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Num" + ":" + Num + ","
        + "Health" + ":" + Health + ","
        + "Attack" + ":" + Attack + ","
        + "Energy" + ":" + Energy + ","
        + "SoulNum" + ":" + SoulNum + ","
        + "AgeTime" + ":" + AgeTime + ","
        + "SpeedNum" + ":" + SpeedNum + ","
        + "}";
    }

    /// <summary>
    /// These are partial hooks. If no other part of the class implements them, the compiler removes
    /// the calls to them.
    /// </summary>
    partial void PostInit();
    partial void PostResolve();
}
}
