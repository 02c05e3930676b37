using Bright.Serialization;
using System.Collections.Generic;



namespace cfg.scene
{
public sealed partial class SceneName :  Bright.Config.BeanBase 
{
    public const int __ID__ = -1605620171;
    /// <summary>
    /// Fields are read in a fixed order: the main, menu and world map scene ids; their SceneInfo
    /// links are set by Resolve. Reordering these reads misaligns every later field in the buffer.
    /// </summary>
    public SceneName(ByteBuf _buf) 
    {
       Main = _buf.ReadInt();
       Menu = _buf.ReadInt();
       World = _buf.ReadInt();
    }

    /// <summary>
    /// Factory used by the config loader; same as calling the constructor.
    /// </summary>
    public static SceneName DeserializeSceneName(ByteBuf _buf)
    {
        return new SceneName(_buf);
    }

    /// <summary>
    /// 主场景
    /// </summary>
    public int Main { get; private set; }
    /// <summary>
    /// 主场景引用
    /// </summary>
    public SceneInfo Main_Ref { get; private set; }
    /// <summary>
    /// 菜单场景
    /// </summary>
    public int Menu { get; private set; }
    /// <summary>
    /// 菜单场景引用
    /// </summary>
    public SceneInfo Menu_Ref { get; private set; }
    /// <summary>
    /// 世界地图
    /// </summary>
    public int World { get; private set; }
    /// <summary>
    /// 世界地图引用
    /// </summary>
    public SceneInfo World_Ref { get; private set; }

    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables)
    {
        // Each link is the scene-info table's entry for its id; an id with no entry leaves it null.
        var __sceneInfos = ((TbSceneInfo)_tables["scene.TbSceneInfo"]).DataMap;
        this.Main_Ref = __sceneInfos.TryGetValue(Main, out var __main) ? __main : null;
        this.Menu_Ref = __sceneInfos.TryGetValue(Menu, out var __menu) ? __menu : null;
        this.World_Ref = __sceneInfos.TryGetValue(World, out var __world) ? __world : null;
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        // Translation is passed on to the linked scene details only; the numeric ids carry no
        // text.
        this.Main_Ref?.TranslateText(translator);
        this.Menu_Ref?.TranslateText(translator);
        this.World_Ref?.TranslateText(translator);
    }

    public override string ToString()
    {
        return "{ "
        + "Main:" + Main + ","
        + "Main_Ref:" + Main_Ref + ","
        + "Menu:" + Menu + ","
        + "Menu_Ref:" + Menu_Ref + ","
        + "World:" + World + ","
        + "World_Ref:" + World_Ref + ","
        + "}";
    }
}

}
