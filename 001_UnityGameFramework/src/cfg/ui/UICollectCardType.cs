// Missing class of part 001 (no file holds it): cfg.ui.UICollectCardType, the bean of TbUICollectCardType, written like the
// plain beans beside it with the members its table calls. No file gives its fields past the key, so
// it reads only the key.
namespace cfg.ui
{
public sealed class UICollectCardType : Bright.Config.BeanBase
{
    public UICollectCardType(Bright.Serialization.ByteBuf _buf)
    {
        Id = _buf.ReadInt();
    }

    public int Id { get; private set; }

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }
}
}
