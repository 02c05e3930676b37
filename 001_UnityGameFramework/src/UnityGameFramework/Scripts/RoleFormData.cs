// Missing classes of the project: a role's form data (RoleFormData, SkillTempPositionData, FormType, RoleDire) and the context its form entity is shown with (CardFightContext), written from their callers (RoleEntityLogic).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public enum FormType
    {
        None = 0,
    }

    public enum RoleDire
    {
        Right = 0,
        Left = 1,
    }

    public class SkillTempPositionData
    {
        public string SkillTmpPosition { get; set; }
    }

    /// <summary>
    /// The form a role takes: its config row's id, type, placement and asset, and its skills'
    /// positions, spawn and fade-out skills and hurt groups.
    /// </summary>
    public class RoleFormData : IDisposable
    {
        public int FormId { get; set; }

        public FormType FormType { get; set; }

        public Vector3 Position { get; set; }

        public Vector3 TempPos { get; set; }

        public Vector3 Rotation { get; set; }

        public Vector3 Scale { get; set; }

        public string AssetName { get; set; }

        public List<SkillTempPositionData> SkillTempPosition { get; set; }

        public List<int> AttackSpawnSkillIdList { get; set; }

        public List<int> UseFadeOutSkills { get; set; }

        public List<string> HurtGroups { get; set; }

        public RoleDire roleDire = RoleDire.Right;

        /// <summary>
        /// Clears the data for its next use.
        /// </summary>
        public void Dispose()
        {
            FormId = 0;
            FormType = FormType.None;
            Position = Vector3.zero;
            TempPos = Vector3.zero;
            Rotation = Vector3.zero;
            Scale = Vector3.zero;
            AssetName = null;
            SkillTempPosition = null;
            AttackSpawnSkillIdList = null;
            UseFadeOutSkills = null;
            HurtGroups = null;
            roleDire = RoleDire.Right;
        }
    }

    /// <summary>
    /// What a role's form entity is shown with: the role's data and the form's.
    /// </summary>
    public class CardFightContext : IDisposable
    {
        public RoleEntityData RoleData { get; set; }

        public RoleFormData RoleFormData { get; set; }

        public void Dispose()
        {
            RoleData = null;
            RoleFormData = null;
        }
    }
}
