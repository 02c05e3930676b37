/*
 * Reads one UI collect-monster record from a binary buffer in a fixed field order. Once the tables
 * are loaded, it links its card ids to card records and replaces its display name through a
 * translator. Construction must come before Resolve and TranslateText, since both use fields the
 * constructor fills.
 */
namespace cfg.ui
{
public sealed partial class UICollectMonsterInfo : Bright.Config.BeanBase
{
    public UICollectMonsterInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields are read in the order they were written, so reordering these reads misaligns
        // every later one.
        Id = _buf.ReadInt();
        Name_l10n_key = _buf.ReadString();
        Id2 = _buf.ReadInt();
        {var __json0 = _buf.ReadSize(); ActiveList = new Il2CppSystem.Collections.Generic.List<int>(__json0);for(var __index0=0;__index0 < __json0;++__index0) {int __e0;__e0 = _buf.ReadInt(); ActiveList.Add(__e0);}}
    }

    public static UICollectMonsterInfo DeserializeUICollectMonsterInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.ui.UICollectMonsterInfo(_buf);
    }

    public  int Id { get; private set; }
    /// <summary>
    /// The constructor reads only the key, so Name stays null until TranslateText sets it.
    /// </summary>
    public  string Name { get; private set; }
    public  string Name_l10n_key { get; }
    public  int Id2 { get; private set; }
    public  cfg.card.CardInfo Id2_Ref { get; private set; }
    public  Il2CppSystem.Collections.Generic.List<int> ActiveList { get; private set; }
    public  Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> ActiveList_Ref { get; private set; }

    public const int __ID__ = 1485501457;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Id2_Ref = (cfg.card.CardInfo)_tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>().GetOrDefault(Id2);
        // A null ActiveList makes the lifted comparison false, so the loop is skipped.
        for(int i = 0; i < ActiveList?.Count; i++)
        {
            var ActiveListList_ele_Ref = _tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>().GetOrDefault(ActiveList[i]);
            // Created on the first entry, so an empty ActiveList leaves ActiveList_Ref null rather
            // than empty.
            if(ActiveList_Ref==null) ActiveList_Ref = new Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>(ActiveList.Count);
            ActiveList_Ref.Add(ActiveListList_ele_Ref);
        }
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        // The translator gets the key and the current text, which is null on the first call.
        Name = translator.Invoke(Name_l10n_key, Name);
    }

    
    public override string ToString()
    {
        return "{ "
        + "id=" + Id + ","
        + "nameText=" + Name + ","
        + "nameKey=" + Name_l10n_key + ","
        + "collectId=" + Id2 + ","
        + "activeList=" + Bright.Common.StringUtil.CollectionToString(ActiveList) + ","
        + "}";
    }
}
}
