/*
 * Declares the physics and stacking state of a partial entity logic class, including parent and
 * child links, velocity, offsets, a drop plane, mass and force factors and collision bounds, with
 * no behaviour of its own.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Entity;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// 是否加锁？
        /// </summary>
        public EntityLogicWithData lockEffectEntityLogic;

        /// <summary>
        /// Static, so every instance shares one array; it stays null until something assigns it.
        /// </summary>
        public static Collider[] colliderInfos;

        /// <summary>
        /// A plain auto-property, so setting it does not update the other entity's _Child.
        /// </summary>
        public BaseEntityLogic _Parent { get; set; }

        /// <summary>
        /// 往什么类型填入子节点
        /// </summary>
        public BaseEntityLogic _Child { get; set; }

        public Vector3 _TargetPosition { get; set; }

        // 每一帧的位移速度，可正可负
        public Vector3? velocity = null;

        // 偏移值为 “卡牌的宽度” + 补差
        public Vector3 offset;

        public Vector3 offsetSub;

        // 能量桶底面，这个面用于判断物体是否要放下
        public Plane planeUpHight;

        /// <summary>
        /// Has no initializer here, so it holds (0,0,0) unless a static constructor sets it.
        /// </summary>
        public static readonly Vector3 zeroOneVector;

        // 垂直方向（Z的偏移值初始化为0）
        public float curPosZ;

        // 当前是否被堆叠（被碰撞了），用于判断是否卡住，如果带进度条的话需要存储这里的时间
        public bool wasPushed;

        // 物体质量（数量越大，修改位移越小）
        public float massNum;

        // 力的大小（数量越大，修改位移越大）
        public float forceNum;

        // 是否卡住（抖动了一秒钟）
        public bool isShake;

        // 碰撞的边界
        public Bounds stackBounds;

        public CardStatus cardStatus;

        // 对话框是否已经打开
        public bool isShowTalk = false;

        // 存储上一个对话框。
        public NpcTalkTipsEntityLogic npcTalkTipsEntityLogic;
    }
}
