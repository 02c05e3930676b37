/*
 * Reads one row from a ByteBuf in a fixed order: Elem1, Elem2 and NewElem as ints cast to Elem,
 * then an optional Title, then the PostResolve hook.
 */
using Bright.Serialization;



#pragma warning disable 105
#pragma warning restore 105


namespace cfg.recipe {
public sealed partial class ElemRelation :  Bright.Config.BeanBase 
{
    public ElemRelation(ByteBuf _buf) 
    {
        Elem1 = (cfg.entity.Elem)_buf.ReadInt();
        Elem2 = (cfg.entity.Elem)_buf.ReadInt();
        NewElem = (cfg.entity.Elem)_buf.ReadInt();
        // The bool is a presence flag, so when it is false no string follows and Title becomes
        // null.
        if(_buf.ReadBool()){ Title = _buf.ReadString(); } else { Title = null; }
        PostResolve();
    }

    public static ElemRelation DeserializeElemRelation(ByteBuf _buf)
    {
        return new cfg.recipe.ElemRelation(_buf);
    }

}
}
