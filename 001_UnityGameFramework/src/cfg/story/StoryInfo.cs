/*
 * Builds a story config record by reading its fields in a fixed order from a byte buffer.
 * Afterwards, TranslateText can replace its two display texts with localized versions, looked up
 * by their stored keys.
 */
namespace cfg.story
{

public sealed partial class StoryInfo : Bright.Config.BeanBase 
{
    public StoryInfo(Bright.Serialization.ByteBuf _buf) 
    {
        {
            // Fields are read in the same order as the serialized layout; reordering any read
            // would shift every later value.
            HeadId = _buf.ReadInt();
            ShowId = _buf.ReadInt();
            ClueId = _buf.ReadInt();
            // Each localized text is stored as a key followed by its default text, so both reads
            // keep the buffer aligned.
            ClueDesc_l10n_key = _buf.ReadString(); ClueDesc = _buf.ReadString();
            Desc_l10n_key = _buf.ReadString(); Desc = _buf.ReadString();
        }
    }
    public static StoryInfo DeserializeStoryInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.story.StoryInfo(_buf);
    }

    /// <summary>
    /// 英雄ID
    /// </summary>
    public int HeadId { get; private set; } 
    public cfg.card.CardInfo HeadId_Ref { get; private set; }
 
    /// <summary>
    /// 秀ID
    /// </summary>
    public int ShowId { get; private set; } 
 
    /// <summary>
    /// 线索ID，  注意： 这个ID至触发才会有效果
    /// </summary>
    public int ClueId { get; private set; } 
    public cfg.card.CardInfo ClueId_Ref { get; private set; }
 
    /// <summary>
    /// 线索描述
    /// </summary>
    public string ClueDesc { get; private set; }
    public string ClueDesc_l10n_key { get; }
 
    /// <summary>
    /// 最后的死语
    /// </summary>
    public string Desc { get; private set; }
    public string Desc_l10n_key { get; }
   
    public const int __ID__ = -398651081;
    public override int GetTypeId() => __ID__;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    /// <summary>
    /// The translator receives the key and the current text, and its return value replaces the
    /// text. Both fields are handled the same way.
    /// </summary>
    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        ClueDesc = translator.Invoke(ClueDesc_l10n_key, ClueDesc);
        Desc = translator.Invoke(Desc_l10n_key, Desc);
    }

    public override string ToString()
    {
        // ClueDesc and Desc are inserted without quotes, and the _Ref and key properties are left
        // out.
        return "{ "
        + "\"HeadId\":" + HeadId 
        + ",\"ShowId\":" + ShowId 
        + ",\"ClueId\":" + ClueId 
        + ",\"ClueDesc\":" + ClueDesc 
        + ",\"Desc\":" + Desc 
        + "}";
    }
}
}
