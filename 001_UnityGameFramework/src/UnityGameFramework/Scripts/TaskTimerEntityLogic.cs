// Missing class of the project: TaskTimerEntityLogic (the task timer that picks a core round's material and card count), written from its callers (CoreEmptyTimerFormEntityLogic).
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The timer where the player chooses the material and card count of a core round.
    /// </summary>
    public class TaskTimerEntityLogic : BaseEntityLogic
    {
        /// <summary>
        /// The data of the timer's form (its rewound time).
        /// </summary>
        public CoreBaseTimerFormEntityData coreBaseTimerFormEntityData = new CoreBaseTimerFormEntityData();

        /// <summary>
        /// The material chosen for the round; empty when none.
        /// </summary>
        public string curMateId;

        /// <summary>
        /// The number of cards chosen to deal; 0 when none.
        /// </summary>
        public int sumCount;

        /// <summary>
        /// The round's length given by the chosen material.
        /// </summary>
        public double dueTime;

        /// <summary>
        /// Whether the player can use the timer.
        /// </summary>
        public bool IsInteractive = true;

        /// <summary>
        /// Whether the timer's form is highlighted.
        /// </summary>
        public bool IsFormHighLight { get; private set; }

        public TaskTimerEntityLogic()
        {
        }

        public TaskTimerEntityLogic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Highlights the timer's form or takes the highlight off.
        /// </summary>
        public void SetFormHighLight(bool isHighLight)
        {
            IsFormHighLight = isHighLight;
        }
    }
}
