// Missing members of the project's RoleEntityData (the fight component it belongs to, its own data components, energy, age, name, form config, camp state and talent skills), written from their callers (RoleEntityData, RoleEntityLogic).
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class RoleEntityData
    {
        private readonly Dictionary<Type, object> m_Components = new Dictionary<Type, object>();

        /// <summary>
        /// The fight component the role belongs to; null while the role is in no fight.
        /// </summary>
        public NetCardFightFSMComponent FSMEntityComponent { get; set; }

        /// <summary>
        /// The fight component the role belongs to (null when none).
        /// </summary>
        public NetCardFightFSMComponent GetFSMEntityComponent()
        {
            return FSMEntityComponent;
        }

        /// <summary>
        /// The role's data component of type T, made the first time it is asked for.
        /// </summary>
        public T GetComponent<T>() where T : class, new()
        {
            if (!m_Components.TryGetValue(typeof(T), out object component))
            {
                component = new T();
                m_Components.Add(typeof(T), component);
            }

            return (T)component;
        }

        /// <summary>
        /// The role's level, kept in the data's Level backing field (the role levels up itself).
        /// </summary>
        public new cfg.entity.Lv Level
        {
            get
            {
                return _Level_k__BackingField;
            }
            set
            {
                _Level_k__BackingField = value;
            }
        }

        /// <summary>
        /// The comma-separated ids of the forms the role can take (one is picked at random).
        /// </summary>
        public string RoleFormConfig { get; set; } = string.Empty;

        /// <summary>
        /// The role's fight state values by key ("Camp"...).
        /// </summary>
        public RoleGameState GameState { get; } = new RoleGameState();

        /// <summary>
        /// The role's name.
        /// </summary>
        public string RoleName { get; set; }

        /// <summary>
        /// Current energy.
        /// </summary>
        public int Ep { get; set; }

        /// <summary>
        /// Energy cap.
        /// </summary>
        public int MaxEp { get; set; }

        /// <summary>
        /// The current age limit (cards that can be passed).
        /// </summary>
        public int CurAgeMaxTime { get; set; }

        /// <summary>
        /// Ids of the role's skills that the server knows of; null when none.
        /// </summary>
        public int[] SkillIds { get; set; }

        /// <summary>
        /// The role's talent skills.
        /// </summary>
        public List<SkillData> Skill { get; } = new List<SkillData>();
    }
}
