// Missing class of part 001 (no file holds it): cfg.map.MonsterInfoN, the monster info that
// MapMonsterLevelNormal holds, written like the plain beans beside it with the members its holder
// calls. No file gives its fields, so it reads none.
namespace cfg.map
{
public sealed class MonsterInfoN : Bright.Config.BeanBase
{
    public static MonsterInfoN DeserializeMonsterInfoN(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.map.MonsterInfoN();
    }

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }
}
}
