/*
 * Holds one buff's configuration, counters and effect object, which Create builds from a BuffInfo
 * through the effect factory. Create seeds RoundNum, LevelNum and DataNum from the configuration,
 * then overrides DataNum for some effect types. ExecuteBuffEffect hands a target to the stored
 * effect, and Release clears that effect and zeroes the counters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using cfg.skill;
using GameFramework;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace UnityGameFramework.Scripts;

public class BuffData : Object
{
	private BaseImpactBuffEffect ImpactBuffEffect { get; set; }

	public BuffInfo BuffInfoConf { get; private set; }

	public int RoundNum { get; set; }

	public int LevelNum { get; set; }

	public int DataNum { get; set; }

	/// <summary>
	/// ImpactBuffEffect is only assigned in Create, so call this on instances built there.
	/// </summary>
	public void ExecuteBuffEffect(CardFightFSMEntityLogic targetEntityLogic, bool isBuffApplier)
	{
		this.ImpactBuffEffect.Execute(targetEntityLogic, isBuffApplier);
	}

	public static BuffData Create(BuffInfo buffInfo, CardFightFSMEntityLogic owner, CardFightFSMEntityLogic applier)
	{
		BaseImpactBuffEffect baseImpactBuffEffect = ImpactBuffEffectFactory.CreateBuffEffect(applier, owner, buffInfo);
		// When the factory yields no effect, no BuffData is built and callers receive null.
		if (baseImpactBuffEffect == null)
		{
			return null;
		}
		BuffData buffData = new BuffData
		{
			ImpactBuffEffect = baseImpactBuffEffect,
			BuffInfoConf = buffInfo,
			RoundNum = buffInfo.Round,
			LevelNum = buffInfo.Level,
			DataNum = buffInfo.Data
		};
		// DataNum starts as buffInfo.Data; for ImpactBuffEffectAtk a nonzero Num replaces it, so
		// Data 5 with Num 0 stays 5, while Num 3 gives 3.
		if (buffData.ImpactBuffEffect is ImpactBuffEffectAtk)
		{
			if (buffInfo.Num != 0)
			{
				buffData.DataNum = buffInfo.Num;
			}
		}
		else if (buffData.ImpactBuffEffect is ImpactBuffEffect90)
		{
			// For ImpactBuffEffect90, DataNum becomes a 1 or 0 flag chosen by the applier's
			// PlayerKey; any other key keeps buffInfo.Data.
			switch (applier.cardFixInfo.PlayerKey)
			{
			case "Lancelot":
			{
				int current = Singleton<NSCardFightRMSystem>.Instance.pZombieCoreInformation.Light.Item1;
				NSCardFightRMSystem instance = Singleton<NSCardFightRMSystem>.Instance;
				// A null result counts as not reached and sets the flag to 0.
				bool? reached = instance?.pZombieCoreInformation.Light.LightFlag.Result(current, instance.pZombieCoreInformation.Light.Item2);
				if (reached != null && reached.GetValueOrDefault())
				{
					buffData.DataNum = 1;
				}
				else
				{
					buffData.DataNum = 0;
				}
				break;
			}
			case "Tristan":
			{
				int current = Singleton<NSCardFightRMSystem>.Instance.pZombieCoreInformation.Liveness.Item1;
				NSCardFightRMSystem instance = Singleton<NSCardFightRMSystem>.Instance;
				bool? reached = instance?.pZombieCoreInformation.Liveness.livenssFlag.Result(current, instance.pZombieCoreInformation.Liveness.Item2);
				if (reached != null && reached.GetValueOrDefault())
				{
					buffData.DataNum = 1;
				}
				else
				{
					buffData.DataNum = 0;
				}
				break;
			}
			case "Morgan":
			{
				int current = Singleton<NSCardFightRMSystem>.Instance.pZombieCoreInformation.Recovery.Item1;
				NSCardFightRMSystem instance = Singleton<NSCardFightRMSystem>.Instance;
				bool? reached = instance?.pZombieCoreInformation.Recovery.RecoveryFlag.Result(current, instance.pZombieCoreInformation.Recovery.Item2);
				if (reached != null && reached.GetValueOrDefault())
				{
					buffData.DataNum = 1;
				}
				else
				{
					buffData.DataNum = 0;
				}
				break;
			}
			}
		}
		else
		{
			// For ImpactBuffEffectBTK, DataNum holds the effect's total damage as computed at
			// creation time.
			ImpactBuffEffectBTK impactBuffEffectBTK = buffData.ImpactBuffEffect as ImpactBuffEffectBTK;
			if (impactBuffEffectBTK != null)
			{
				buffData.DataNum = impactBuffEffectBTK.GetTotalDamage();
			}
		}
		return buffData;
	}

	public virtual void Clear()
	{
	}

	public void Release()
	{
		// The effect is cleared before the counters are zeroed.
		this.ImpactBuffEffect.Clear();
		this.BuffInfoConf = null;
		this.RoundNum = 0;
		this.LevelNum = 0;
		this.DataNum = 0;
	}
}
