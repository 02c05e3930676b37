using System;
using System.Collections.Generic;
namespace cfg.baseConf
{
sealed public partial class BaseConfig :  Bright.Config.BeanBase 
{
    public BaseConfig()
    {
    }

    /// <summary>
    /// Reads from the buffer at its current position. Afterwards the buffer is positioned for
    /// whatever record follows, at the same index it arrived with.
    /// </summary>
    public BaseConfig(ByteBuf _buf) 
    {
        // Records the buffer's current read position. The next line writes the same value back, so
        // the reader index is left exactly where it was.
        NormalReadPos = _buf.ReaderIndex;
        _buf.ReaderIndex = NormalReadPos;
        // EndPos equals the start position, so this constructor consumes zero bytes. None of the
        // string properties below is assigned, and they stay null.
        EndPos = _buf.ReaderIndex;
    }

    /// <summary>
    /// Static factory for table loaders. Each call builds a new instance from the buffer's current
    /// position, with no caching.
    /// </summary>
    public static BaseConfig DeserializeBaseConfig(ByteBuf _buf)
    {
        return new cfg.baseConf.BaseConfig(_buf);
    }

    /// <summary>
    /// Has no body, so there are no references to other tables to resolve for this type.
    /// </summary>
    static public void Resolve(Luban.ITables _tables)
    {
    }

    /// <summary>
    /// Has no body, so the translator delegate is never invoked. Localized texts are not replaced
    /// here.
    /// </summary>
    static public void TranslateText(Luban.ITables _tables, Func<string, string, Func<string,string,string>,string> translator)
    {
    }

    /// <summary>
    /// Returns a new, empty map on every call. Callers that merge maps get no entries from this
    /// type and can add to the result without affecting later calls.
    /// </summary>
    static public System.Collections.Generic.Dictionary<string, string> ExportI18nText(Luban.ITables _tables)
    {
        System.Collections.Generic.Dictionary<string, string> _textMap = new System.Collections.Generic.Dictionary<string, string>();
        return _textMap;
    }

    public override string ToString()
    {
        return PrintBean(this,0,50) ;
    }
    /// <summary>
    /// Delegates to the instance ToString, so a null argument throws NullReferenceException instead
    /// of printing anything.
    /// </summary>
    static public string PrintBeanConfig(BaseConfig _e)
    {
        return _e.ToString() ;
    }

    /// <summary>
    /// Name to down copy
    /// (正常模式)名字：复制到下方区域
    /// key: baseConf_BaseConfig__DungeonFormNormalName
    /// </summary>
    public string DungeonFormNormalName { get; private set; }
    /// <summary>
    /// Name to down copy
    /// (正常模式)名字：复制到下方区域
    /// key: baseConf_BaseConfig__DungeonFormNormalName
    /// </summary>
    public string DungeonFormNormalName_l10n_key { get; }
    /// <summary>
    /// Name to down copy
    /// (传送模式)名字：复制到下方区域
    /// key: baseConf_BaseConfig__TeleportFormNormalName
    /// </summary>
    public string TeleportFormNormalName { get; private set; }
    /// <summary>
    /// Name to down copy
    /// (传送模式)名字：复制到下方区域
    /// key: baseConf_BaseConfig__TeleportFormNormalName
    /// </summary>
    public string TeleportFormNormalName_l10n_key { get; }
    /// <summary>
    /// Name to down copy
    /// (传送完成后)名字：复制到下方区域
    /// key: baseConf_BaseConfig__TeleportFormDoneName
    /// </summary>
    public string TeleportFormDoneName { get; private set; }
    /// <summary>
    /// Name to down copy
    /// (传送完成后)名字：复制到下方区域
    /// key: baseConf_BaseConfig__TeleportFormDoneName
    /// </summary>
    public string TeleportFormDoneName_l10n_key { get; }
    /// <summary>
    /// HH mm ss
    /// 显示到图里的正常小时，分钟，秒：HH mm ss
    /// key: baseConf_BaseConfig__BaseTextTimeNumFormat
    /// </summary>
    public string BaseTextTimeNumFormat { get; private set; }
    /// <summary>
    /// HH mm ss
    /// 显示到图里的正常小时，分钟，秒：HH mm ss
    /// key: baseConf_BaseConfig__BaseTextTimeNumFormat
    /// </summary>
    public string BaseTextTimeNumFormat_l10n_key { get; }
    /// <summary>
    /// {%DungeonTextTime%}HH mm ss
    /// 显示到图里的正常小时，分钟，秒：%DungeonTextTime% HH mm ss
    /// key: baseConf_BaseConfig__BaseTextTimeFormat
    /// </summary>
    public string BaseTextTimeFormat { get; private set; }
    /// <summary>
    /// {%DungeonTextTime%}HH mm ss
    /// 显示到图里的正常小时，分钟，秒：%DungeonTextTime% HH mm ss
    /// key: baseConf_BaseConfig__BaseTextTimeFormat
    /// </summary>
    public string BaseTextTimeFormat_l10n_key { get; }
    /// <summary>
    /// DD_MM
    /// 显示到图里的正常月，日：%DungeonTextYear%DD_MM
    /// key: baseConf_BaseConfig__BaseTextYearFormat
    /// </summary>
    public string BaseTextYearFormat { get; private set; }
    /// <summary>
    /// DD_MM
    /// 显示到图里的正常月，日：%DungeonTextYear%DD_MM
    /// key: baseConf_BaseConfig__BaseTextYearFormat
    /// </summary>
    public string BaseTextYearFormat_l10n_key { get; }
    /// <summary>
    /// HH mm ss
    /// 显示到图里的HH mm ss
    /// key: baseConf_BaseConfig__DungeonTextTimeFormat
    /// </summary>
    public string DungeonTextTimeFormat { get; private set; }
    /// <summary>
    /// HH mm ss
    /// 显示到图里的HH mm ss
    /// key: baseConf_BaseConfig__DungeonTextTimeFormat
    /// </summary>
    public string DungeonTextTimeFormat_l10n_key { get; }
    /// <summary>
    /// DD MM
    /// 显示到图里的月，日：DD MM
    /// key: baseConf_BaseConfig__DungeonTextYearFormat
    /// </summary>
    public string DungeonTextYearFormat { get; private set; }
    /// <summary>
    /// DD MM
    /// 显示到图里的月，日：DD MM
    /// key: baseConf_BaseConfig__DungeonTextYearFormat
    /// </summary>
    public string DungeonTextYearFormat_l10n_key { get; }
    /// <summary>
    /// BTN完成倒计时格式
    /// key: baseConf_BaseConfig__DungeonTextCloseTimeFormat
    /// </summary>
    public string DungeonTextCloseTimeFormat { get; private set; }
    /// <summary>
    /// BTN完成倒计时格式
    /// key: baseConf_BaseConfig__DungeonTextCloseTimeFormat
    /// </summary>
    public string DungeonTextCloseTimeFormat_l10n_key { get; }
    /// <summary>
    /// BTN完成倒计时年月格式
    /// key: baseConf_BaseConfig__DungeonTextCloseYearFormat
    /// </summary>
    public string DungeonTextCloseYearFormat { get; private set; }
    /// <summary>
    /// BTN完成倒计时年月格式
    /// key: baseConf_BaseConfig__DungeonTextCloseYearFormat
    /// </summary>
    public string DungeonTextCloseYearFormat_l10n_key { get; private set; }
   
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Has no body, so instance references need no fix-up after the tables load.
    /// </summary>
    public  void ResolveRef(Luban.ITables _tables)
    {
    }
}

}
