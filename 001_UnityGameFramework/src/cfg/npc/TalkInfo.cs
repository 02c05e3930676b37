/*
 * Holds one talk entry decoded from a ByteBuf as two strings then a float, read in that fixed
 * order; Resolve and TranslateText leave it unchanged.
 */
namespace cfg.npc {
public sealed partial class TalkInfo :  Bright.Config.BeanBase 
{
    public const int __ID__ = 1854353415;
    public TalkInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Reads must follow the buffer's layout, since reordering them would swap Talk and
        // Talk_l10n_key and misread ShowTime.
        Talk = _buf.ReadString();
        Talk_l10n_key = _buf.ReadString();
        ShowTime = _buf.ReadFloat();
    }

    public static TalkInfo DeserializeTalkInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new npc.TalkInfo(_buf);
    }

    public string Talk { get; private set; }
    public string Talk_l10n_key { get; }
    public float ShowTime { get; private set; }

    /// <summary>
    /// Returns __ID__, Luban's type id of npc.TalkInfo.
    /// </summary>
    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    public   void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Each field ends with a comma, e.g. "{ Talk:hi,Talk_l10n_key:k,ShowTime:2,}".
        return "{ "
        + "Talk:" + Talk + ","
        + "Talk_l10n_key:" + Talk_l10n_key + ","
        + "ShowTime:" + ShowTime + ","
        + "}";
    }
   }
}
