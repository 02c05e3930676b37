/*
 * Builds a config record from a ByteBuf by reading an integer Id and then a count-prefixed list of
 * CoreCondInfo entries, in that order, and then calling the partial PostInit hook.
 */
using Bright.Serialization;
using Il2CppSystem.Collections.Generic;




namespace cfg.card
{
public sealed partial class CoreGoldenPrizeInfo :  Bright.Config.BeanBase 
{
    partial void PostInit();
    partial void PostResolve();
    public CoreGoldenPrizeInfo(ByteBuf _buf) 
    {
        // Id must be read before the list because the buffer is consumed in order. The list count
        // is capped at _buf.Size, so a stated count of 500 against a Size of 40 reads only 40
        // entries.
        Id = _buf.ReadInt();
        {int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size); Prize = new Il2CppSystem.Collections.Generic.List<CoreCondInfo>(__n0); var __list0 = Prize; for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { CoreCondInfo __e0; __e0 = CoreCondInfo.DeserializeCoreCondInfo(_buf); __list0.Add(__e0); }} 
        PostInit();
    }

    public static CoreGoldenPrizeInfo DeserializeCoreGoldenPrizeInfo(ByteBuf _buf)
    {
        return new cfg.card.CoreGoldenPrizeInfo(_buf);
    }

    public int Id { get; private set; }
    public List<CoreCondInfo> Prize { get; private set; }
    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // Resolve only runs the PostResolve hook and looks up nothing in _tables.
        PostResolve();
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Prize:" + Prize + ","
        + "}";
    }

    public CoreGoldenPrizeInfo(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Both backing-field properties forward to the public properties.
    /// </summary>
    public int _Id_k__BackingField { get => Id; set => Id = value; }
    public List<CoreCondInfo> _Prize_k__BackingField { get => Prize; set => Prize = value; }
    /// <summary>
    /// GetTypeId returns this constant.
    /// </summary>
    public const int __ID__ = 1312984890;
}
}
