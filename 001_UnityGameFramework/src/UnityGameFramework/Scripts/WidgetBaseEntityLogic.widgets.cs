// Missing members of the project's WidgetBaseEntityLogic (its typed data, clocks, flags, shown cards and the steps its update calls), written from their callers in WidgetBaseEntityLogic.cs and the widget forms.
using System.Collections.Generic;
using System.Linq;
using cfg.card;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityGameFramework.Scripts
{
    public abstract partial class WidgetBaseEntityLogic
    {
        /// <summary>
        /// The entity's data as widget data; setting it sets the entity's data and
        /// widgetBaseEntityData (the same data under its field name).
        /// </summary>
        public new WidgetBaseEntityData entityData
        {
            get => m_EntityData as WidgetBaseEntityData;
            set
            {
                m_EntityData = value;
                widgetBaseEntityData = value;
            }
        }

        /// <summary>Time.time of the last timer-tick step, effect, monster spawn and energy spawn.</summary>
        protected float lastWidgetTime;
        protected float lastEffectTime;
        protected float lastMonsterSpawnTime;
        protected float lastEnergySpawnTime;

        /// <summary>Seconds since the last effect, as of the last update.</summary>
        protected float _deltaTime;

        /// <summary>Seconds the container has held its cards.</summary>
        protected float containTime;

        /// <summary>True once the widget's timer tick has ended (until its progress ends).</summary>
        protected bool widgetTick;

        /// <summary>True once the widget was unlocked by hand.</summary>
        protected bool widgetlock;

        /// <summary>True when a click over the UI must not reach the widget.</summary>
        protected bool blockInput;

        /// <summary>Cards of the cost still to take before the next one counts.</summary>
        protected int deleteEntityNum;

        /// <summary>True while the widget's descend round runs.</summary>
        public bool IsInDescendRound { get; private set; }

        /// <summary>Cards shown by this widget, in order.</summary>
        public List<CardInfo> inBoundList = new List<CardInfo>();

        /// <summary>The forms of the currencies the widget's effects move.</summary>
        public List<WidgetBaseFormEntityLogic> currencyForms = new List<WidgetBaseFormEntityLogic>();

        /// <summary>Category and logic kind given with the last card shown.</summary>
        public ECategoryName? lastShowCategory;
        public TypeEntityLogic? lastShowType;

        /// <summary>Config id of the widget's entity.</summary>
        protected int typeId => entityData != null ? entityData._EntityId_k__BackingField : 0;

        /// <summary>The widget's place in the world.</summary>
        public Vector3 position => transform.position;

        public Quaternion rotation => transform.rotation;

        /// <summary>The widget's own id.</summary>
        public int WidgetId => widgetBaseEntityData != null ? widgetBaseEntityData.WidgetId : 0;

        /// <summary>This widget while its entity is available; null once it is gone.</summary>
        public WidgetBaseEntityLogic widgetBaseLogic => Available ? this : null;

        /// <summary>Shows the widget's entity of config id typeId with data (its serial id as entity id).</summary>
        protected void ShowEntity(int entityTypeId, System.Type logicType, string assetPath, string groupName, WidgetBaseEntityData data)
        {
            int entityId = data._SerialId_k__BackingField;
            GameEntry.Entity.ShowEntity(entityId, logicType, assetPath, groupName, data);
        }

        /// <summary>
        /// Records card as shown by this widget (it counts in inBoundList), with the category and
        /// logic kind it was shown for.
        /// </summary>
        protected void InitShow(CardInfo cardInfo, ECategoryName? category, TypeEntityLogic? type)
        {
            if (cardInfo == null)
            {
                return;
            }

            inBoundList.Add(cardInfo);
            lastShowCategory = category;
            lastShowType = type;
        }

        /// <summary>Shows the card's entity at pos in the map's group; returns its entity id.</summary>
        protected int SpawnMonster(Vector3 pos, CardInfo cardInfo)
        {
            int entityId = GameEntry.Entity.GenerateSerialId();
            GameEntry.Entity.ShowEntity(entityId, typeof(EntityLogicWithData), ResConfig.GetAssetPath(cardInfo.Name), Consts.SceneMap.DefaultGroup.Name, new EntityData(entityId, cardInfo.Id));
            UnityGameFramework.Runtime.Entity entity = GameEntry.Entity.GetEntity(entityId);
            if (entity != null)
            {
                entity.transform.position = pos;
            }

            return entityId;
        }

        /// <summary>
        /// Spawns one energy card chosen at random in front of the widget; without the Balrog
        /// (haveBalrog false) the Balrog card is left out of the choice.
        /// </summary>
        protected void SpawnEnergyLevelObject(bool haveBalrog)
        {
            if (energyCardInfoList == null || energyCardInfoList.Count == 0)
            {
                return;
            }

            CardInfo cardInfo = energyCardInfoList
                .Where(a => haveBalrog || a.ResourceType() != Consts.BalrogCardNumber)
                .RandomChooseOneElement();
            if (cardInfo == null)
            {
                return;
            }

            InitShow(cardInfo, null, null);
            lastEnergySpawnTime = Time.time;
            SpawnMonster(position + new Vector3(0, 0, 2), cardInfo);
        }

        /// <summary>Stops the widget's count: its timer tick stops and its form pauses.</summary>
        protected void StopCountForm()
        {
            if (timerTickControl != null)
            {
                timerTickControl.gameObject.SetActive(false);
            }

            if (widgetFormEntityLogic != null)
            {
                widgetFormEntityLogic.Pause();
            }
        }

        /// <summary>A descend widget's round runs while the level runs.</summary>
        protected void CheckIsInDescendRound()
        {
            IsInDescendRound = DataCenter.Instance.GameMode.GetCurState() == GameMode.LevelState.Running;
        }

        /// <summary>Seconds after which the widget's reset timer resets (its config's ResetTime).</summary>
        protected float RefreshTime()
        {
            MapWidgetInfoOrNull(out cfg.map.MapWidgetInfo info);
            return info != null ? info.ResetTime : 0f;
        }

        private void MapWidgetInfoOrNull(out cfg.map.MapWidgetInfo info)
        {
            info = widgetBaseEntityData != null ? widgetBaseEntityData.MapWidgetInfo : mapWidgetInfo;
        }

        /// <summary>The widget's event trigger (its input callbacks).</summary>
        public EventTrigger EventTrigger { get; set; }

        /// <summary>
        /// Adds to the widget's event trigger (one is added to the widget when it has none) a
        /// callback run with entity on each input event of that type.
        /// </summary>
        protected void AddEventTrigger(UnityGameFramework.Runtime.Entity entity, EventTriggerType type, System.Action<UnityGameFramework.Runtime.Entity> callback)
        {
            if (EventTrigger == null)
            {
                EventTrigger = gameObject.GetComponent<EventTrigger>();
                if (EventTrigger == null)
                {
                    EventTrigger = gameObject.AddComponent<EventTrigger>();
                }
            }

            EventTrigger.Entry entry = new EventTrigger.Entry { eventID = type };
            entry.callback.AddListener(_ => callback(entity));
            EventTrigger.triggers.Add(entry);
        }

        /// <summary>Removes the widget's form (name: the form's name, empty for any).</summary>
        public void RemoveEntityForm(string formName)
        {
            if (widgetFormEntityLogic == null)
            {
                return;
            }

            if (string.IsNullOrEmpty(formName) || widgetFormEntityLogic.name == formName)
            {
                widgetFormEntityLogic = null;
            }
        }
    }
}
