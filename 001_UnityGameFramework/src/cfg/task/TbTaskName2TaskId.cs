/*
 * Deserializes a single-record configuration table from a byte buffer and exposes that record's
 * integer fields as read-only properties. The constructor fills _data. Every property, Resolve and
 * TranslateText then forward to that one object, so they depend on the constructor having read at
 * least one record.
 */
using cfg;
using Bright.Serialization;
using System.Collections.Generic;

namespace cfg.task
{

public class TbTaskName2TaskId
{
    /// <summary>
    /// Reads a size prefix and caps it with Math.Min against _buf.Size, so an oversized prefix
    /// cannot drive more iterations than the buffer's Size. Each iteration reads one record and
    /// assigns it to _data, so after the loop _data holds the last record read. For example, a
    /// prefix of 2 reads two records and keeps the second. A prefix of 0 leaves _data unset.
    /// </summary>
    public TbTaskName2TaskId(Bright.Serialization.ByteBuf _buf) 
    {
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);for(var i0 = 0; i0 < n0 ; i0++) { _data = new cfg.task.TaskName2TaskId(_buf); }}
    }

    /// <summary>
    /// Each of these properties returns the matching field of _data and adds no logic of its own,
    /// so reading any of them before _data is set throws.
    /// </summary>
    public int TaskTimerFormOpen => _data.TaskTimerFormOpen;
    public int TaskTimerFormAdd => _data.TaskTimerFormAdd;
    public int TaskTimerFormStart => _data.TaskTimerFormStart;
    public int TaskTimerFormFin => _data.TaskTimerFormFin;
    public int TaskGamePauseResume => _data.TaskGamePauseResume;
    public int TaskRightClickClose => _data.TaskRightClickClose;
    public int TaskCardClickTips => _data.TaskCardClickTips;
    public int TaskTimerFormStartS => _data.TaskTimerFormStartS;
    public int TaskTimerFormFinC => _data.TaskTimerFormFinC;
    public int TaskGamePauseSpace => _data.TaskGamePauseSpace;
    public int TaskGameSpeedTab => _data.TaskGameSpeedTab;
    public int TaskTimerAdd => _data.TaskTimerAdd;
    public int TaskCardDoubleClick => _data.TaskCardDoubleClick;
    public int TaskWeaponQua => _data.TaskWeaponQua;
    public int TaskPotionQua => _data.TaskPotionQua;
    public int TaskKillMonster => _data.TaskKillMonster;
    public int TaskTalkNpc => _data.TaskTalkNpc;
    public int TaskWishNpc => _data.TaskWishNpc;
    public int TaskSoulNpc => _data.TaskSoulNpc;
    public int TaskKillEnemyAnger => _data.TaskKillEnemyAnger;
    public int TaskRoleNpc => _data.TaskRoleNpc;
    public int TaskBookNum => _data.TaskBookNum;
    public int TaskWeaponNum => _data.TaskWeaponNum;
    public int TaskSpiritBeastNum => _data.TaskSpiritBeastNum;
    public int TaskRoleRepair => _data.TaskRoleRepair;
    public int TaskCultivateTimer => _data.TaskCultivateTimer;
    public int TaskExpLevelUpTimer => _data.TaskExpLevelUpTimer;
    public int TaskAdverseTimer => _data.TaskAdverseTimer;
    public int TaskProduceTimer => _data.TaskProduceTimer;
    public int TaskRevengeTimer => _data.TaskRevengeTimer;
    public int TaskDungeonWorkTimer => _data.TaskDungeonWorkTimer;
    public int TaskDungeonRecoverTimer => _data.TaskDungeonRecoverTimer;
    public int TaskDungeonCultivateTimer => _data.TaskDungeonCultivateTimer;
    public int TaskEnterMap => _data.TaskEnterMap;
    public int TaskExploreResource => _data.TaskExploreResource;
    public int TaskMapAreaExpand => _data.TaskMapAreaExpand;
    public int TaskWidgetDungeon => _data.TaskWidgetDungeon;
    public int TaskCardOnTop => _data.TaskCardOnTop;
    public int TaskItemKillMonster => _data.TaskItemKillMonster;
    public int TaskMakeWeaponQua => _data.TaskMakeWeaponQua;
    public int TaskMakePotionQua => _data.TaskMakePotionQua;
    public int TaskKillEatCoreMonster => _data.TaskKillEatCoreMonster;
    public int TaskHerbNum => _data.TaskHerbNum;
    /// <summary>
    /// Passes the table dictionary on to the record unchanged.
    /// </summary>
    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        _data.Resolve(_tables);
    }
    /// <summary>
    /// Passes the translator delegate on to the record unchanged.
    /// </summary>
    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        _data.TranslateText(translator);
    }
    
    /// <summary>
    /// This holds the record filled by the constructor. Its public setter means other code can
    /// replace it after loading.
    /// </summary>
    public TaskName2TaskId _data { get; set; }
}

}
