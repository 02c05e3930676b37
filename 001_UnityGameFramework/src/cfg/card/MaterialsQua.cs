/*
 * Reads a card material record from a byte buffer: an int id, then a list of random element
 * outputs. A later Resolve pass links the id to a card row. The static constructor finds the
 * native class once, initializes it, and caches a handle to its static __ID__ field. Resolve must
 * run after every table is loaded, because it needs card.TbCardInfo and also resolves each list
 * entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


namespace cfg.card { 

public sealed partial class MaterialsQua : Bright.Config.BeanBase 
{
    private static readonly IntPtr NativeFieldInfoPtr___ID__;

    static MaterialsQua()
    {
        Il2CppClassPointerStore<MaterialsQua>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "MaterialsQua");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialsQua>.NativeClassPtr);
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialsQua>.NativeClassPtr, "__ID__");
    }

    public MaterialsQua(Bright.Serialization.ByteBuf _buf) 
    {
        // The list length read from the buffer is capped by _buf.Size. For example, a stored count
        // of 1000 with Size 40 gives a list of 40 entries, each deserialized in order.
        Id = _buf.ReadInt();
        {int __n91 = System.Math.Min(_buf.ReadSize(), _buf.Size); QuaInfo = new Il2CppSystem.Collections.Generic.List<cfg.entity.QuaRandInfo>(__n91);for(var __i91 = 0 ; __i91 < __n91 ; __i91++) { cfg.entity.QuaRandInfo __e91;  __e91 = cfg.entity.QuaRandInfo.DeserializeQuaRandInfo(_buf);  QuaInfo.Add(__e91);}}
    }

    public static MaterialsQua DeserializeMaterialsQua(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.MaterialsQua(_buf);
    }

    /// <summary>
    /// 卡牌材料ID
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 材料卡牌数据
    /// </summary>
    public cfg.card.CardInfo Id_Ref { get; private set; }
    /// <summary>
    /// 产出的元素
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<cfg.entity.QuaRandInfo> QuaInfo { get; private set; }

    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        cfg.card.TbCardInfo __card_cardInfo;
        // A missing card.TbCardInfo entry throws before any reference is set.
        if (!_tables.ContainsKey("card.TbCardInfo")) throw new SerializationException("table not found: card.TbCardInfo"); else __card_cardInfo = _tables["card.TbCardInfo"].TryCast<cfg.card.TbCardInfo>();
        Id_Ref = __card_cardInfo.GetOrDefault(Id);
        // Nested entries resolve against the same table map.
        foreach(var _e in QuaInfo) { _e.Resolve(_tables); }
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "QuaInfo:" + QuaInfo + ","
        + "}";
    }

    public static unsafe int __ID__
    {
        get
        {
            int v;
            // The native static field value is copied into the local through its address on every
            // get.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &v);
            return v;
        }
    }
}
}
