/*
 * Builds a skill or spell description for the skillDesc label. Each overload serializes the
 * config's Desc to JSON and uses it as the localization key. It flattens the effect parameters
 * into format arguments through GetEffectArgsList and appends the level as a boxed Il2Cpp Int32 in
 * the last slot. It then writes the text returned by CreateSingleCfgDesc. The SkillShowData
 * overload also appends a placeholder and shifts the level to 1-based.
 */
using Bright.Serialization;
using GameFramework;
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;
using SkillInfo = cfg.skill.SkillInfo;
using SpellInfo = cfg.spell.SpellInfo;

namespace UnityGameFramework.Scripts
{
    public class SkillInfoShowControl : MonoBehaviour
    {

        public TextMeshProUGUI skillName;

        public TextMeshProUGUI skillDesc;

        public Color skillNameColor;
        public Color skillDescColor;

        void Awake()
        {

        }

        /// <summary>
        /// Flattens each effect's non-null Param1 to Param4, in effect order, into one array. Every
        /// case from 1 to 4 appends all the collected values, and an effect with no parameters adds
        /// nothing. For example, effects with 1 and 2 non-null params give 3 arguments.
        /// </summary>
        private Il2CppReferenceArray<Il2CppSystem.Object> GetEffectArgsList(
            Il2CppSystem.Collections.Generic.List<cfg.skill.EffectInfo> effectInfoList)
        {
            List<Il2CppSystem.Object> list = new List<Il2CppSystem.Object>();
            foreach (var info in effectInfoList)
            {
                List<Il2CppSystem.Object> li = new List<Il2CppSystem.Object>();

                if (info.Param1 != null) li.Add(info.Param1);
                if (info.Param2 != null) li.Add(info.Param2);
                if (info.Param3 != null) li.Add(info.Param3);
                if (info.Param4 != null) li.Add(info.Param4);

                switch (li.Count)
                {
                    case 1:
                        list.Add(li[0]);
                        break;
                    case 2:
                        list.AddRange(li.ToArray());
                        break;
                    case 3:
                        list.AddRange(li.ToArray());
                        break;
                    case 4:
                        list.AddRange(li.ToArray());
                        break;
                }
            }

            return list.ToArray();
        }

        public void SetSkillInfo(SkillShowData skill, int Lv)
        {

            // If the description has no "Lv.{0}" marker, a placeholder at the level's index is
            // appended so the level still appears.
            var descString = Utility.Json.ToJson(skill.Config.Desc);
            // The placeholder index equals the effect-argument count, which is exactly where the
            // level lands at 143. For example, 3 effect args append "{3}". The check is
            // case-insensitive and runs on the JSON string.
            if (descString.ToLower().Contains("lv.{0}") == false) descString += "{" + GetEffectArgsList(skill.effectInfoList).Length + "}";
            charts.Localization.Localization.SingleDescArgs singleDescArgs = new charts.Localization.Localization.SingleDescArgs();
            singleDescArgs.key = descString;
            List<Il2CppSystem.Object> list = new List<Il2CppSystem.Object>(GetEffectArgsList(skill.effectInfoList));
            // Lv is shown 1-based here, so Lv 0 displays as 1; the other overloads pass Lv
            // unchanged.
            list.Add(new Il2CppSystem.Int32 { m_value = Lv + 1 }.BoxIl2CppObject());
            singleDescArgs.args = list.ToArray();

            skillDesc.text = charts.Localization.Localization.CreateSingleCfgDesc(singleDescArgs);
        }


        /// <summary>
        /// Unlike the SkillShowData overload, nothing is appended to the key. The level only
        /// appears if the description already refers to the index equal to the effect-argument
        /// count.
        /// </summary>
        public void SetSkillInfo(SkillInfo skill, int Lv)
        {
            var des = Utility.Json.ToJson(skill.Desc);
            charts.Localization.Localization.SingleDescArgs singleDescArgs = new charts.Localization.Localization.SingleDescArgs();
            singleDescArgs.key = des;
            List<Il2CppSystem.Object> list = new List<Il2CppSystem.Object>(GetEffectArgsList(skill.EffectInfoList));
            // The level always takes the last argument slot, after all effect parameters.
            list.Add(new Il2CppSystem.Int32 { m_value = Lv }.BoxIl2CppObject());
            singleDescArgs.args = list.ToArray();

            skillDesc.text = charts.Localization.Localization.CreateSingleCfgDesc(singleDescArgs);
        }


        /// <summary>
        /// Mirrors the SkillInfo overload for spell configs: the key is unchanged and the level is
        /// passed as given.
        /// </summary>
        public void SetSpellInfo(SpellInfo skill, int Lv)
        {
            var des = Utility.Json.ToJson(skill.Desc);
            charts.Localization.Localization.SingleDescArgs singleDescArgs = new charts.Localization.Localization.SingleDescArgs();
            singleDescArgs.key = des;
            List<Il2CppSystem.Object> list = new List<Il2CppSystem.Object>(GetEffectArgsList(skill.EffectInfoList));
            list.Add(new Il2CppSystem.Int32 { m_value = Lv }.BoxIl2CppObject());
            singleDescArgs.args = list.ToArray();

            skillDesc.text = charts.Localization.Localization.CreateSingleCfgDesc(singleDescArgs);
        }
    }
}
