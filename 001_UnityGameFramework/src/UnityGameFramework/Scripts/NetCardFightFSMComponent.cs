// Missing classes of the project: the fight's components of a role (NetCardFightFSMComponent, CardFightFSMEntityComponent, CardFightEntity, CardFightRoleEntityComponent, CardFightRoleEntityComponentData, NetCardFightActiveSkillManagerComponent), written from their callers (RoleEntityData).
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// An entity of the fight: holds its components by type, made the first time each is asked for.
    /// </summary>
    public class CardFightEntity
    {
        private readonly Dictionary<Type, object> m_Components = new Dictionary<Type, object>();

        public T GetComponent<T>() where T : class, new()
        {
            if (!m_Components.TryGetValue(typeof(T), out object component))
            {
                component = new T();
                m_Components.Add(typeof(T), component);
            }

            return (T)component;
        }
    }

    /// <summary>
    /// The fight state machine's component of an entity: its entity (and that entity's role
    /// component), and the role info updates it sent.
    /// </summary>
    public class CardFightFSMEntityComponent
    {
        public CardFightEntity Entity { get; set; } = new CardFightEntity();

        public CardFightRoleEntityComponent RoleEntityComponent
        {
            get
            {
                return Entity.GetComponent<CardFightRoleEntityComponent>();
            }
        }

        /// <summary>
        /// How many role info updates were sent.
        /// </summary>
        public int RoleInfoUpdateCount { get; private set; }

        public event Action RoleInfoUpdated;

        /// <summary>
        /// Tells the role's views that its info changed.
        /// </summary>
        public void SendRoleInfoUpdate()
        {
            RoleInfoUpdateCount++;
            RoleInfoUpdated?.Invoke();
        }
    }

    /// <summary>
    /// The net fight's component of an entity: its event pool and the messages it sent.
    /// </summary>
    public class NetCardFightFSMComponent : CardFightFSMEntityComponent
    {
        public EventPool EventPool { get; } = new EventPool();

        public List<object> SentMessages { get; } = new List<object>();

        public T GetComponent<T>() where T : class, new()
        {
            return Entity.GetComponent<T>();
        }

        public void SendMsg(object msg)
        {
            SentMessages.Add(msg);
        }
    }

    /// <summary>
    /// A role's skills in the fight and its age limit change.
    /// </summary>
    public class CardFightRoleEntityComponent
    {
        public List<Skill> Skills { get; } = new List<Skill>();

        /// <summary>
        /// The total change made to the role's age limit (signed, not clamped).
        /// </summary>
        public int ChangeAgeMaxTime { get; set; }

        /// <summary>
        /// The role's skill of that table id, or null.
        /// </summary>
        public Skill TryToGetSkillByTableId(int tableId)
        {
            foreach (Skill skill in Skills)
            {
                if (skill.TableId == tableId)
                {
                    return skill;
                }
            }

            return null;
        }

        /// <summary>
        /// Stops the playing skill of that entity id, for the reason given.
        /// </summary>
        public void StopSkill(int entityId, SkillOverType overType)
        {
            foreach (Skill skill in Skills)
            {
                if (skill.EntityId == entityId && skill.IsPlaying)
                {
                    skill.IsPlaying = false;
                    skill.OverType = overType;
                }
            }
        }
    }

    /// <summary>
    /// A role's class requirement counts (one per class; how many of it the role needs).
    /// </summary>
    public class CardFightRoleEntityComponentData
    {
        public List<int> StandardNeedCounts { get; } = new List<int>();

        public IReadOnlyList<int> StandardNeedCountList
        {
            get
            {
                return StandardNeedCounts;
            }
        }
    }

    /// <summary>
    /// The fight's active skills: the cost changes simulated on it.
    /// </summary>
    public class NetCardFightActiveSkillManagerComponent
    {
        public List<Costs> SimulatedCosts { get; } = new List<Costs>();

        public void AddSimulateLogic(Costs costs)
        {
            SimulatedCosts.Add(costs);
        }
    }
}
