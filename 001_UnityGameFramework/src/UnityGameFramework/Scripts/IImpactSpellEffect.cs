/*
 * Contract for spell impact effects: Init receives the owning effect entity and integer arguments,
 * and Execute applies the effect.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public interface IImpactSpellEffect
    {
        void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic);

        void Init(SpellEffectEntityLogic entityLogic, List<int> args);
    }
}
