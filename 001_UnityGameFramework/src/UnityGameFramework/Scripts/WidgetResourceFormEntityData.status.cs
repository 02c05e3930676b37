// Piece of WidgetResourceFormEntityData, written from its callers: the timer status object its InitData builds (a class of its own here, with the trigger, the atom type and its name, and the view set-up hook), and its pointer constructor for the proxies that read it (WidgetResourceFormEntityLogic).
using System;

namespace UnityGameFramework.Scripts
{
    public partial class WidgetResourceFormEntityData
    {
        public WidgetResourceFormEntityData()
        {
        }

        public WidgetResourceFormEntityData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The resource form's timer status: which animator trigger it plays, which kind of atom it is.
        /// </summary>
        public class BaseTimerStatus
        {
            public enum AtomTypes
            {
                None = 0,
                ResourceForm
            }

            public string TriggerName { get; set; }

            public AtomTypes AtomType { get; set; }

            public string AtomTypeName { get; set; }

            public Action SetUpView { get; set; }
        }
    }
}
