// Missing members of the project's SkillShowData (its skill's config and effects), written from their callers.
using System;

namespace UnityGameFramework.Scripts
{
	public partial class SkillShowData
	{
		/// <summary>The skill's config entry (the skillInfo field).</summary>
		public cfg.skill.SkillInfo Config => skillInfo;

		/// <summary>The effects of the skill's first level; empty when no skill is set.</summary>
		public Il2CppSystem.Collections.Generic.List<cfg.skill.EffectInfo> effectInfoList =>
			skillInfo?.EffectInfoList ?? new Il2CppSystem.Collections.Generic.List<cfg.skill.EffectInfo>();
	}
}
