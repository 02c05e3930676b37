/*
 * Holds one frame-rate config record read from a ByteBuf: a rate, a display name and its
 * localization key, with optional PostInit and PostResolve hooks after reading and resolving.
 */
namespace cfg.baseConf
{

public sealed partial class FrameRates :  Bright.Config.BeanBase 
{
    public const int __ID__ = -1726884801;
    public FrameRates(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields must be read in the order Rate, Name, Name_l10n_key, matching the serialized
        // layout; reordering misreads the buffer.
        Rate = _buf.ReadInt();
        Name = _buf.ReadString();
        Name_l10n_key = _buf.ReadString();
        // PostInit runs only after all fields are set; with no partial body, the compiler drops
        // the call.
        PostInit();
    }

    public static FrameRates DeserializeFrameRates(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.baseConf.FrameRates(_buf);
    }

    /// <summary>
    /// 帧率
    /// </summary>
    public int Rate { get; private set; }
    /// <summary>
    /// 显示名称
    /// </summary>
    public string Name { get; private set; }
    /// <summary>
    /// 显示名称的本地化key
    /// </summary>
    public string Name_l10n_key { get; }

    public override int GetTypeId() => __ID__;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        PostResolve();
    }

    partial void PostInit();
    partial void PostResolve();

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Rate:" + Rate + ","
        + "Name:" + Name + ","
        + "Name_l10n_key:" + Name_l10n_key + ","
        + "}";
    }
}

}
