/*
 * Holds state for a fly-control entity as public fields on an EntityLogicWithData subclass:
 * rendering components, input actions, a move direction and speed, X/Z limits, UI elements,
 * timers, and links to vehicle, world map, cloud zone and map area logic.
 */
using cfg.entity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Button = UnityEngine.UI.Button;

namespace UnityGameFramework.Scripts
{
	public class FlyControlFormEntityLogic : EntityLogicWithData
	{
		public SortingLayerOrderControl sortingLayerOrderControl;

		public SpriteRenderer showIconRenderer;

		public MeshRenderer showShadowRenderer;

		public MaterialPropertyBlock propBlock;

		public LineRendererDrawRect lineRendererDrawRect;

		public InputControls.GameWorldActions gameWorldActions;

		public Vector2 moveDir;

		public float moveSpeed;

		public int showWidgetNum;

		public VehicleEntityLogic vehicleEntityLogic;

		/// <summary>
		/// The X and Z limits are four independent floats, and nothing here keeps each min below
		/// its max.
		/// </summary>
		public float minX;

		public float maxX;

		public float minZ;

		public float maxZ;

		public bool isMove;

		public CanvasGroup canvasGroupShow;

		public Button buttonDown;

		public float updateTotalTime;

		public float flyTime;

		public TextMeshPro flyTimeText;

		/// <summary>
		/// Being nullable, null means no serial id is held, distinct from any real id including
		/// zero.
		/// </summary>
		public int? flyTipsFormSerialId;

		public FlyTipsForm flyTipsForm;

		public WorldMapEntityLogic worldMapEntityLogic;

		public CloudZoneEntityLogic cloudZoneEntityLogic;

		public Lv roleLevel;

		public MapAreaEntityLogic mapAreaEntityLogic;

		public Bounds cardBounds;

		public Transform showFoundSomthing;

		public EffectAnimationEvent effectAnimationEvent;

		public bool showOnce;
	}
}
