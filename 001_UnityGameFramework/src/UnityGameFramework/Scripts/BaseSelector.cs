using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Missing class of part 001: base of the skill target selectors (EnemySelector, OwnerSelector,
/// TargetNearSelector...). SkillData holds one as its TargetSelector; a selector appends the
/// targets its rule names to Targets for the unit running the skill.
/// </summary>
public class BaseSelector : Il2CppSystem.Object
{
    public CardFightFSMEntityLogic runner;

    public List<CardFightFSMEntityLogic> Targets = new List<CardFightFSMEntityLogic>();

    public BaseSelector() { }

    public BaseSelector(IntPtr pointer) : base(pointer) { }

    public virtual void SelectTargetList(SkillData data) { }
}
