// Missing class of part 001 (no file holds it): cfg.baseConf.LoadingTipsShowName, the bean of TbLoadingTipsShowName, written like the
// plain beans beside it with the members its table calls. No file gives its fields past the key, so
// it reads only the key.
namespace cfg.baseConf
{
public sealed class LoadingTipsShowName : Bright.Config.BeanBase
{
    public LoadingTipsShowName(Bright.Serialization.ByteBuf _buf)
    {
        _ID = _buf.ReadInt();
    }

    public static LoadingTipsShowName DeserializeLoadingTipsShowName(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.baseConf.LoadingTipsShowName(_buf);
    }

    public int _ID { get; private set; }

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }
}
}
