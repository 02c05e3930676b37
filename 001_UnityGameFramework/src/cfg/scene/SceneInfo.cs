/*
 * Reads one scene configuration record from a ByteBuf in a fixed field order: id, music id,
 * loading flag, then a counted list of asset names. Resolve links the music id to a sound record
 * from the supplied tables, and TranslateText forwards a translator to that record only once it is
 * linked.
 */
using Bright.Serialization;
using System.Collections.Generic;
using System;
using Bright.Common;


namespace cfg.scene
{

public sealed class SceneInfo :  Bright.Config.BeanBase 
{
    public SceneInfo(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        BgMusicId = _buf.ReadInt();
        IsOpenLoading = _buf.ReadBool();
        // The read count is capped at the buffer size, so a declared count of 5 on a buffer of
        // size 3 reads only 3 strings.
        AssetName = new Il2CppSystem.Collections.Generic.List<string>();
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);for(var i = 0 ; i < n ; i++) { string _e0;_e0 = _buf.ReadString(); AssetName.Add(_e0);}}
    }

    /// <summary>
    /// Reads the same field order as the buffer constructor.
    /// </summary>
    public static SceneInfo DeserializeSceneInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.scene.SceneInfo(_buf);
    }

    /// <summary>
    /// Id
    /// </summary>
     public int Id { get; private set; }
    /// <summary>
    /// 背景音乐ID
    /// </summary>
     public int BgMusicId { get; private set; }
     /// <summary>
     /// 背景音乐
     /// </summary>
    public cfg.sound.SoundInfo BgMusicId_Ref { get; private set; }

    /// <summary>
    /// 是否打开加载界面
    /// </summary>
     public bool IsOpenLoading { get; private set; }
    /// <summary>
    /// 需要预加载的资源
    /// </summary>
     public Il2CppSystem.Collections.Generic.List<string> AssetName { get; private set; }
   
    public const int __ID__ = 700;

    /// <summary>
    /// Returns the same value as __ID__.
    /// </summary>
    public override int GetTypeId() => 700;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // Until this runs, BgMusicId_Ref stays null.
        BgMusicId_Ref = _tables["sound.TbSoundInfo"].Cast<cfg.sound.TbSoundInfo>().Get(BgMusicId);
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        // The null check skips translation when Resolve has not run.
        if (BgMusicId_Ref != null)    BgMusicId_Ref.TranslateText(translator);
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "BgMusicId:" + BgMusicId + ","
        + "IsOpenLoading:" + IsOpenLoading + ","
        + "AssetName:" + Bright.Common.StringUtil.CollectionToString(AssetName) + ","
        + "}";
    }

    /// <summary>
    /// Passes the pointer to the base and reads no buffer fields.
    /// </summary>
    public SceneInfo(nint pointer) : base(pointer)
    {
    }
}

}
