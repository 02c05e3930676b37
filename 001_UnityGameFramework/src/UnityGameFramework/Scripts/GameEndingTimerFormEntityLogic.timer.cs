// Missing members of the project's GameEndingTimerFormEntityLogic proxy (the shown form's entity id, its icon, background and timer data), written from their callers.
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public partial class GameEndingTimerFormEntityLogic
    {
        /// <summary>
        /// Entity id of the game-ending timer form shown last (set by ShowGameEndingTimerForm);
        /// 0 while none was shown.
        /// </summary>
        public static int _EntityId { get; set; }

        /// <summary>
        /// The recipe icon, filled by the timer's progress.
        /// </summary>
        public Image IconSprite { get; set; }

        /// <summary>
        /// The form's background, scaled down in the lobby.
        /// </summary>
        public Transform GameEndingTimerBg { get; set; }

        /// <summary>
        /// The data of the timer entity that opened the form.
        /// </summary>
        public GameEndingTimerEntityData gameEndingTimerEntityData { get; set; }
    }
}
