/*
 * Builds a skill pick record from a binary buffer. The constructor reads an integer Id, a level
 * stored as an int, and two length-prefixed lists of int-coded elements and subtypes, in that
 * fixed order, then runs the optional PostInit hook. Resolve only forwards to PostResolve, and
 * ToString renders the fields with bracketed lists.
 */
namespace cfg.skill
{

using System;
using Bright.Serialization;
using System.Collections.Generic;




public sealed partial class SkillPick : Bright.Config.BeanBase 
{
    partial void PostInit();
    partial void PostResolve();
    public SkillPick(Bright.Serialization.ByteBuf _buf) 
    {
        // The reads must follow the writer's field order, because the buffer carries no field
        // tags.
        Id = _buf.ReadInt();
        Level = ((cfg.entity.Lv)_buf.ReadInt());
        { int n = System.Math.Min(_buf.ReadSize(), _buf.Size);Element = new Il2CppSystem.Collections.Generic.List<cfg.entity.Elem>(n); for(var i = 0 ; i < n ; i++) { cfg.entity.Elem _e;  _e = ((cfg.entity.Elem)_buf.ReadInt());  Element.Add(_e);}}
        { int n = System.Math.Min(_buf.ReadSize(), _buf.Size);SubType = new Il2CppSystem.Collections.Generic.List<cfg.entity.SubType>(n); for(var i = 0 ; i < n ; i++) { cfg.entity.SubType _e;  _e = ((cfg.entity.SubType)_buf.ReadInt());  SubType.Add(_e);}}
        PostInit();
    }

    public static SkillPick DeserializeSkillPick(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.skill.SkillPick(_buf);
    }

    public int Id { get; private set; }
    public SkillInfo Id_Ref { get; private set; }
    public cfg.entity.Lv Level { get; private set; }
    public Il2CppSystem.Collections.Generic.List<cfg.entity.Elem> Element { get; private set; }
    public Il2CppSystem.Collections.Generic.List<cfg.entity.SubType> SubType { get; private set; }

    public const int __ID__ = 2076211861;

    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        PostResolve();
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Level:" + Level + ","
        + "Element:" + ListToString(Element) + ","
        + "SubType:" + ListToString(SubType) + ","
        + "}";
    }

    /// <summary>
    /// A null list yields "null". Otherwise items are joined by commas inside brackets, so an empty
    /// list gives "[]".
    /// </summary>
    private static string ListToString<T>(Il2CppSystem.Collections.Generic.List<T> list)
    {
        if (list == null)
        {
            return "null";
        }
        var sb = new System.Text.StringBuilder("[");
        for (var i = 0; i < list.Count; i++)
        {
            if (i > 0)
            {
                sb.Append(',');
            }
            sb.Append(list[i]);
        }
        sb.Append(']');
        return sb.ToString();
    }
}
}
