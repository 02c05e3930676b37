/*
 * Reads one record from a ByteBuf: an int converted to ActType, then a length-prefixed list of
 * ints. The static factory only wraps the constructor, and Resolve and TranslateText do nothing.
 */
using Bright.Serialization;
using System.Collections.Generic;
using SimpleJSON;



namespace cfg.ui
{

public sealed class ActInfo : Bright.Config.BeanBase 
{
    public ActInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields are read strictly in sequence, so this order must match the order the bytes were
        // written.
        ActShow = (ActType)_buf.ReadInt();
        {int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);Args = new System.Collections.Generic.List<int>(__n0);for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { int __e0; __e0 = _buf.ReadInt();Args.Add(__e0);}}
    }

    public static ActInfo DeserializeActInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new ui.ActInfo(_buf);
    }

    public ActType ActShow { get; private set; }
    public System.Collections.Generic.List<int> Args { get; private set; }

    /// <summary>
    /// Luban's type id of this bean, the hash of its full name "ui.ActInfo"; GetTypeId returns it.
    /// </summary>
    public const int __ID__ = 1040358118;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "ActShow:" + ActShow + ","
        + "Args:" + Bright.Common.StringUtil.CollectionToString(Args)
        + "}";
    }

}
}
