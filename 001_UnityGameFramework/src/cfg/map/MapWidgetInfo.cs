/*
 * Holds one map widget's configuration record: ids, display text, cost, timing, lock state and
 * effects, with each referenced id paired with a _Ref property for its resolved record.
 * TranslateText localizes the display text in place, and ToString writes every field into one
 * string.
 */
namespace cfg.map {
public sealed partial class MapWidgetInfo : Bright.Config.BeanBase {
/// <summary>
/// 组件id
/// </summary>
public int Id { get; private set; }

/// <summary>
/// 组件类
/// </summary>
public WidgetType WType { get; private set; }

public int EntityId { get; private set; }
/// <summary>
/// Has a private setter, so only code of this class can fill it to match EntityId.
/// </summary>
public cfg.entity.EntityInfo EntityId_Ref { get; private set; }

public int ShowId { get; private set; }
public cfg.map.MapShowPrizeInfo ShowId_Ref { get; private set; }

public int AchievementId { get; private set; }
public cfg.baseConf.Achievement2Name AchievementId_Ref { get; private set; }

/// <summary>
/// 组件名
/// </summary>
public string Name { get; private set; }
/// <summary>
/// Get-only, so it can be set only in a constructor; TranslateText reads it as the key while Name
/// itself is overwritten.
/// </summary>
public string Name_l10n_key { get; }

/// <summary>
/// 标题
/// </summary>
public string Title { get; private set; }
public string Title_l10n_key { get; }

/// <summary>
/// 描述
/// </summary>
public string Desc { get; private set; }
public string Desc_l10n_key { get; }

/// <summary>
/// 图标
/// </summary>
public string Icon { get; private set; }

public int CostNum { get; private set; }

/// <summary>
/// 重置时间
/// </summary>
public int ResetTime { get; private set; }

/// <summary>
/// 组件生命周期
/// </summary>
public int LifeTime { get; private set; }

public bool IsLock { get; private set; }

/// <summary>
/// 组件效果
/// </summary>
public System.Collections.Generic.List<EffectType> Effect { get; private set; }

/// <summary>
/// 组件效果的时间
/// </summary>
public int[] EffectTime { get; private set; }

/// <summary>
/// Passes each key and the current text to translator and stores the result, so a second call
/// passes already translated text as the second argument.
/// </summary>
public void TranslateText(System.Func<string, string, string> translator) {
    Name = translator(Name_l10n_key, Name);
    Title = translator(Title_l10n_key, Title);
    Desc = translator(Desc_l10n_key, Desc);
}

public override string ToString() {
// Collections go through StringUtil.CollectionToString; other values use string concatenation,
// where a null _Ref prints as empty.
return "{ "
+ "Id:" + Id + ","
+ "WType:" + WType + ","
+ "EntityId:" + EntityId + ","
+ "EntityId_Ref:" + EntityId_Ref + ","
+ "ShowId:" + ShowId + ","
+ "ShowId_Ref:" + ShowId_Ref + ","
+ "AchievementId:" + AchievementId + ","
+ "AchievementId_Ref:" + AchievementId_Ref + ","
+ "Name:" + Name + ","
+ "Name_l10n_key:" + Name_l10n_key + ","
+ "Title:" + Title + ","
+ "Title_l10n_key:" + Title_l10n_key + ","
+ "Desc:" + Desc + ","
+ "Desc_l10n_key:" + Desc_l10n_key + ","
+ "Icon:" + Icon + ","
+ "CostNum:" + CostNum + ","
+ "ResetTime:" + ResetTime + ","
+ "LifeTime:" + LifeTime + ","
+ "IsLock:" + IsLock + ","
+ "Effect:" + Bright.Common.StringUtil.CollectionToString(Effect) + ","
+ "EffectTime:" + Bright.Common.StringUtil.CollectionToString(EffectTime) + ","
+ "}";
}
}
}
