// Missing members of the project's SpiritBeastEntityLogic (its place on the grid and side, drag and push, the delete depot, the core rule and skill depot, its material and input trigger), written from their callers (SpiritBeastEntityLogic).
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public enum DepotViewType
    {
        Normal,
        SpiritBeastSkill,
    }

    public enum ItemFightType
    {
        None,
        Role,
    }

    public partial class SpiritBeastEntityLogic
    {
        /// <summary>
        /// The grid the beast stands on (the fight's one grid).
        /// </summary>
        public SpiritBeastGridCom GridCom
        {
            get
            {
                return SpiritBeastGridCom.Instance;
            }
        }

        /// <summary>
        /// The beast's id on the grid: its entity id.
        /// </summary>
        public int EntityUniqueInstanceId
        {
            get
            {
                return Id;
            }
        }

        /// <summary>
        /// The depot the beast belongs to.
        /// </summary>
        public int depot;

        /// <summary>
        /// The depot the beast is sent to for deleting (-1 when none).
        /// </summary>
        public int DelDepot { get; private set; } = -1;

        /// <summary>
        /// Whether the beast has gone into its delete depot.
        /// </summary>
        public bool IsInDelDepot { get; private set; }

        public void SetDepotDelPos(int depotIndex)
        {
            DelDepot = depotIndex;
        }

        /// <summary>
        /// Sends the beast into its delete depot and takes it off the grid.
        /// </summary>
        public UniTask MoveToDelDepot()
        {
            IsInDelDepot = true;
            GridCom.Remove(EntityUniqueInstanceId);
            return UniTask.CompletedTask;
        }

        /// <summary>
        /// Shows as many core slots as cores eaten.
        /// </summary>
        void RefreshCoreSlotIndex()
        {
            eatCoreListControl.SetCoreActiveNum(eatCoreListControl.eatCoreList.Count, 1);
        }

        private SpiritBeastCore m_Core;

        /// <summary>
        /// The beast's core rule: how many cores it can eat.
        /// </summary>
        public SpiritBeastCore Core
        {
            get
            {
                return m_Core ??= new SpiritBeastCore(this);
            }
        }

        /// <summary>
        /// What the beast's depot shows.
        /// </summary>
        public DepotViewType depotViewType;

        /// <summary>
        /// The depot of Data the beast's skills are in.
        /// </summary>
        public int depotId;

        /// <summary>
        /// The beast's depots.
        /// </summary>
        public DepotSetData Data { get; } = new DepotSetData();

        /// <summary>
        /// The side of the player the beast belongs to.
        /// </summary>
        public int PlayerSide { get; set; }

        /// <summary>
        /// The side whose magnetic field holds the beast (the side that may push it).
        /// </summary>
        public int MagneticFieldSide { get; set; }

        /// <summary>
        /// Whether the beast is the local player's.
        /// </summary>
        public bool IsMyPlayerSide()
        {
            return PlayerSide == GridCom.MyPlayerSide;
        }

        /// <summary>
        /// Whether the beast can be pushed: it can move.
        /// </summary>
        public bool CanPush()
        {
            return canMove;
        }

        /// <summary>
        /// Starts a drag when the beast can move; true when it is now dragged.
        /// </summary>
        public bool TryBeginDrag()
        {
            if (canMove)
            {
                HasDraging = true;
            }

            return HasDraging;
        }

        public void OnDraging()
        {
        }

        public void OnEndDraging()
        {
            HasDraging = false;
        }

        /// <summary>
        /// Drops the beast where it is dragged: the drag ends and the drop's overlap is handled.
        /// </summary>
        public void OnCanDrop()
        {
            HasDraging = false;
            OnMoveDropOverlappingBehavior();
        }

        private Material m_Material;

        /// <summary>
        /// The beast's material (made the first time it is asked for).
        /// </summary>
        public Material Material
        {
            get
            {
                return m_Material ??= new Material();
            }
            set
            {
                m_Material = value;
            }
        }

        private Transform m_InputTrigger;

        /// <summary>
        /// The child transform that takes the beast's input (made under the beast the first time
        /// it is asked for).
        /// </summary>
        public Transform InputTrigger
        {
            get
            {
                if (m_InputTrigger == null)
                {
                    m_InputTrigger = new GameObject("InputTrigger").transform;
                    m_InputTrigger.SetParent(transform);
                }

                return m_InputTrigger;
            }
            set
            {
                m_InputTrigger = value;
            }
        }
    }

    /// <summary>
    /// A spirit beast's core rule: how many cores it can eat (its data's core slots, else 3), and
    /// the blueprint panel refresh after it ate.
    /// </summary>
    public class SpiritBeastCore
    {
        public const int DefaultEatCoreMax = 3;

        private readonly SpiritBeastEntityLogic m_Owner;

        public SpiritBeastCore(SpiritBeastEntityLogic owner)
        {
            m_Owner = owner;
        }

        public int BlueprintPanelRefreshCount { get; private set; }

        public static event System.Action<SpiritBeastEntityLogic> BlueprintPanelRefreshed;

        public int EatCoreMaxCount()
        {
            int slots = m_Owner.EntityData == null ? 0 : m_Owner.EntityData.CoreSlotNum;
            return slots > 0 ? slots : DefaultEatCoreMax;
        }

        public void RefreshBuleprintPanel()
        {
            BlueprintPanelRefreshCount++;
            BlueprintPanelRefreshed?.Invoke(m_Owner);
        }
    }

    public class DepotData
    {
        /// <summary>
        /// The one skill the depot leaves unlocked.
        /// </summary>
        public int LockSkillId { get; set; }
    }

    public class DepotSetData
    {
        public System.Collections.Generic.Dictionary<int, DepotData> DepotData { get; } = new System.Collections.Generic.Dictionary<int, DepotData>();
    }
}
