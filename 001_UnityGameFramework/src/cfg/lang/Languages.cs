/*
 * Reads one language entry as two strings, Lang then Name, from a ByteBuf and exposes them as
 * read-only properties with a text form.
 */
using System;
using System.Collections.Generic;

namespace cfg.lang
{
public sealed partial class Languages :  Bright.Config.BeanBase 
{
    public const int __ID__ = -1766601733;
    public Languages(Bright.Serialization.ByteBuf _buf) 
    {
        // The read order must match the serialized data: Lang comes first, then Name.
        Lang = _buf.ReadString();
        Name = _buf.ReadString();
    }

    public static Languages DeserializeLanguages(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.lang.Languages(_buf);
    }

    public string Lang { get; private set; }
    public string Name { get; private set; }

    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Lang "en" and Name "English" produce { Lang:en,Name:English,}, with a trailing comma
        // before the brace.
        return "{ "
        + "Lang:" + Lang + ","
        + "Name:" + Name + ","
        + "}";
    }
}
}
