/*
 * Reads one game-ending config record from a byte buffer, then links its integer ids to records in
 * other tables and swaps its display text for translations. The constructor fills every field,
 * Resolve then fills the _Ref properties from a dictionary of loaded tables, and TranslateText
 * replaces Title, Desc and DescUI using each one's localisation key. ToString prints every field,
 * both raw ids and resolved references.
 */
using System;

namespace cfg.baseConf
{

/// <summary>
/// 游戏结束的类型
/// </summary>
public sealed partial class GameEndingInfo : Bright.Config.BeanBase
{
    partial void PostInit();
    partial void PostResolve();
    public GameEndingInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields are read in the exact order they were written to the buffer, so moving or
        // dropping any read shifts every later value.
        Id = _buf.ReadInt();
        UiFormId = _buf.ReadInt();
        AchievementId = _buf.ReadInt();
        CardIdSet = new System.Collections.Generic.HashSet<int>();
        // Stays empty until Resolve fills it with the card records matching CardIdSet.
        CardIdSet_Ref = new System.Collections.Generic.HashSet<cfg.card.CardInfo>();
        // A size prefix gives how many card ids follow; zero leaves the set empty, and a repeated
        // id is stored once.
        int cardCount = _buf.ReadSize();
        for(var i = 0 ; i < cardCount ; i++)
        {
            int cardId = _buf.ReadInt();
            CardIdSet.Add(cardId);
        }
        TimeSec = _buf.ReadInt();
        // The raw int is cast without a range check, so a number with no named member still
        // becomes an EndType value.
        EndType = (cfg.ui.GameEndType)_buf.ReadInt();
        ShowTime = _buf.ReadFloat();
        Title = _buf.ReadString();
        Title_l10n_key = _buf.ReadString();
        Desc = _buf.ReadString();
        Desc_l10n_key = _buf.ReadString();
        DescUI = _buf.ReadString();
        DescUI_l10n_key = _buf.ReadString();
        // Runs once every field is read; with no partial body supplied the call does nothing.
        PostInit();
    }

    public static GameEndingInfo DeserializeGameEndingInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.baseConf.GameEndingInfo(_buf);
    }

    /// <summary>
    /// 表唯一id
    /// </summary>
    public int Id { get; private set; }

    /// <summary>
    /// 结束时弹出的UI
    /// </summary>
    public int UiFormId { get; private set; }
    public cfg.ui.UIForm UiFormId_Ref { get; private set; }

    /// <summary>
    /// 成就MegaId
    /// </summary>
    public int AchievementId { get; private set; }
    public cfg.baseConf.Achievement2Name AchievementId_Ref { get; private set; }

    /// <summary>
    /// 卡牌需求条件
    /// </summary>
    public System.Collections.Generic.HashSet<int> CardIdSet { get; private set; }
    public System.Collections.Generic.HashSet<cfg.card.CardInfo> CardIdSet_Ref { get; private set; }

    /// <summary>
    /// 多少欧拉秒后，发生游戏结束事件
    /// </summary>
    public int TimeSec { get; private set; }

    public cfg.ui.GameEndType EndType { get; private set; }

    /// <summary>
    /// 秒,正常的UI弹出时间，如果线去播放的时间比较久就要修改
    /// </summary>
    public float ShowTime { get; private set; }

    /// <summary>
    /// 结束标题，每个领域可以单独设置，或者踏入地雷
    /// </summary>
    public string Title { get; private set; }

    public string Title_l10n_key { get; }

    /// <summary>
    /// 结束描述，有些结束是有故事性，
    /// </summary>
    public string Desc { get; private set; }

    public string Desc_l10n_key { get; }

    /// <summary>
    /// 结束时，动态描述
    /// </summary>
    public string DescUI { get; private set; }

    public string DescUI_l10n_key { get; }

    public const int __ID__ = -1045613666;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Each table is fetched from _tables by its key, so a key missing from the dictionary
        // throws KeyNotFoundException.
        this.UiFormId_Ref = (_tables["ui.TbUIForm"] as cfg.ui.TbUIForm).GetOrDefault(UiFormId);
        this.AchievementId_Ref = (_tables["baseConf.TbAchievement2Name"] as cfg.baseConf.TbAchievement2Name).GetOrDefault(AchievementId);
        // One lookup per card id, so CardIdSet_Ref never holds more entries than CardIdSet.
        foreach(var _e in CardIdSet) { CardIdSet_Ref.Add((_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(_e)); }
        // Runs after every reference is filled, so a PostResolve body can read the _Ref
        // properties.
        PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        // The translator gets the key first and the current text second, and its return value
        // becomes the new text.
        Title = translator(Title_l10n_key, Title);
        Desc = translator(Desc_l10n_key, Desc);
        DescUI = translator(DescUI_l10n_key, DescUI);
    }

    public override string ToString()
    {
        // Every field is followed by a comma, including the last one before the closing brace.
        return "{ "
        + "Id:" + Id + ","
        + "UiFormId:" + UiFormId + ","
        + "UiFormId_Ref:" + UiFormId_Ref + ","
        + "AchievementId:" + AchievementId + ","
        + "AchievementId_Ref:" + AchievementId_Ref + ","
        + "CardIdSet:" + Bright.Common.StringUtil.CollectionToString(CardIdSet) + ","
        + "CardIdSet_Ref:" + Bright.Common.StringUtil.CollectionToString(CardIdSet_Ref) + ","
        + "TimeSec:" + TimeSec + ","
        + "EndType:" + EndType + ","
        + "ShowTime:" + ShowTime + ","
        + "Title:" + Title + ","
        + "Title_l10n_key:" + Title_l10n_key + ","
        + "Desc:" + Desc + ","
        + "Desc_l10n_key:" + Desc_l10n_key + ","
        + "DescUI:" + DescUI + ","
        + "DescUI_l10n_key:" + DescUI_l10n_key + ","
        + "}";
    }
}

}
