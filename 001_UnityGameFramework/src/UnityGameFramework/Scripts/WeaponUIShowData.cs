/*
 * Carries weapon UI data: the weapon and armor experience and the end time go to UIShowData, and
 * this adds a skill id list and a death count.
 */
using System;
using System.Collections.Generic;
using GameFramework;
using UnityEngine;
using UnityGameFramework.Runtime;
using Object = System.Object;


namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 武器界面数据
    /// </summary>
    public class WeaponUIShowData : UIShowData
    {
        public List<int> SkillIdList { get; private set; }
        
        public int DeathNum { get; set; }
        
        public WeaponUIShowData(int weaponExp, int aromorExp, List<int> skillIds, float endTime,int deathNum) : base(weaponExp, aromorExp, endTime)
        {
            // The caller's list is stored by reference, so later changes to it show here.
            SkillIdList = skillIds;
            DeathNum = deathNum;
        }
    }
}
