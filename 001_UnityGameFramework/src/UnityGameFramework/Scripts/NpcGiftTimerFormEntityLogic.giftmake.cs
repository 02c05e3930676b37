// Missing members of the project's NpcGiftTimerFormEntityLogic (its components, input map, hiding and box size), written from their callers.
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameFramework.Event;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class NpcGiftTimerFormEntityLogic
    {
        /// <summary>
        /// A component of the form whose state is saved as named values.
        /// </summary>
        public class RecordComponent
        {
            public Dictionary<string, object> Values = new Dictionary<string, object>();

            /// <summary>
            /// A copy of the values.
            /// </summary>
            public Dictionary<string, object> SerializeRecordData()
            {
                return new Dictionary<string, object>(Values);
            }
        }

        /// <summary>
        /// The form's state machine: its current state is saved by name.
        /// </summary>
        public class FsmRecordComponent
        {
            public string CurrentStateName;

            /// <summary>
            /// Writes the current state's name into the data under "CurrentState".
            /// </summary>
            public void SerializeRecordData(Dictionary<string, object> fsmData)
            {
                if (fsmData != null)
                {
                    fsmData["CurrentState"] = CurrentStateName;
                }
            }
        }

        /// <summary>
        /// The slots of the backpack the form holds; a restore moves them into the card grid.
        /// </summary>
        public class BackpackRecordComponent
        {
            public List<GameObject> BackpackSlotItemList_S = new List<GameObject>();
        }

        /// <summary>
        /// Whether the form is shown and whether it is maximized.
        /// </summary>
        public class FormUtilityComponent
        {
            public bool IsShow;
            public bool IsWindowMax;
        }

        /// <summary>
        /// The form's own input map: the keys F and C and the pointer actions.
        /// </summary>
        public class InputControls
        {
            private readonly GameFormKeyboardActions m_GameFormKeyboard;

            public InputControls()
            {
                m_GameFormKeyboard = new GameFormKeyboardActions();
            }

            public GameFormKeyboardActions GameFormKeyboard => m_GameFormKeyboard;

            /// <summary>
            /// The GameFormKeyboard map and its actions.
            /// </summary>
            public class GameFormKeyboardActions
            {
                private readonly InputActionMap m_Map;

                public GameFormKeyboardActions()
                {
                    m_Map = new InputActionMap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionMap>.NativeClassPtr));
                    F = NewAction();
                    C = NewAction();
                    Pointer = new PointerActions();
                }

                public InputAction F { get; }
                public InputAction C { get; }
                public PointerActions Pointer { get; }

                public InputActionMap Get()
                {
                    return m_Map;
                }

                public void Enable()
                {
                    m_Map.Enable();
                }

                public void Disable()
                {
                    m_Map.Disable();
                }
            }

            /// <summary>
            /// The pointer's actions: down, click, up, drag and drop.
            /// </summary>
            public class PointerActions
            {
                public InputAction pointerDown { get; } = NewAction();
                public InputAction pointerClick { get; } = NewAction();
                public InputAction pointerUp { get; } = NewAction();
                public InputAction drag { get; } = NewAction();
                public InputAction drop { get; } = NewAction();
            }

            private static InputAction NewAction()
            {
                return new InputAction(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAction>.NativeClassPtr));
            }
        }

        // The form's components; null when the form has none.
        public RecordComponent BlackboardComponent { get; set; }
        public FsmRecordComponent FsmComponent { get; set; }
        public RecordComponent CharacterBufferComponent { get; set; }
        public RecordComponent CharacterComponent { get; set; }
        public BackpackRecordComponent BackpackComponent { get; set; }
        public FormUtilityComponent TFormUtilityComponent { get; set; }

        /// <summary>
        /// The image cards shown in the grid (none: the form shows plain cards).
        /// </summary>
        public List<EntityData> NpcImageCardItemDataY { get; set; }

        /// <summary>
        /// The form's game object.
        /// </summary>
        public GameObject GameObject => gameObject;

        /// <summary>
        /// Puts the panel above the position by height, and keeps that as its target position.
        /// </summary>
        public void SyncEntityLogicPosition(Vector3 position, float height)
        {
            TargetPosition = new Vector3(position.x, position.y + height, position.z);
            transform.position = TargetPosition;
        }

        /// <summary>
        /// Gives the box collider the form's box size.
        /// </summary>
        public void BoxSize()
        {
            if (boxCollider != null)
            {
                boxCollider.size = boxSize;
            }
        }

        /// <summary>
        /// Hides the form's entity.
        /// </summary>
        public UniTask HideSelf()
        {
            if (Entity != null)
            {
                GameEntry.Entity.HideEntity(Entity);
            }

            return UniTask.CompletedTask;
        }

        /// <summary>
        /// The FPS view added its listeners again: the form's keys are enabled again.
        /// </summary>
        private void OnFPSAddListen(Il2CppSystem.Object sender, GameEventArgs e)
        {
            if (isInitKey)
            {
                gameFormKeyboard.Enable();
            }
        }
    }
}
