// Missing classes of the project: EnterDragEntityEventArgs (an entity is dragged in) and AddWidgetPropEventArgs (an entity is put on a widget's slot), written from their callers (WidgetCardSlotEntityLogic).
using GameFramework.Event;
using Il2CppInterop.Runtime.Attributes;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Fired while an entity is dragged; carries that entity.
    /// </summary>
    public class EnterDragEntityEventArgs : GameEventArgs
    {
        public static readonly int EventId = typeof(EnterDragEntityEventArgs).GetHashCode();

        public override int Id
        {
            [HideFromIl2Cpp]
            get
            {
                return EventId;
            }
        }

        /// <summary>
        /// The dragged entity.
        /// </summary>
        public BaseEntityLogic BaseEntityLogic { get; private set; }

        [HideFromIl2Cpp]
        public EnterDragEntityEventArgs() : base()
        {
        }

        public static EnterDragEntityEventArgs Create(BaseEntityLogic baseEntityLogic)
        {
            EnterDragEntityEventArgs e = new EnterDragEntityEventArgs();
            e.BaseEntityLogic = baseEntityLogic;
            return e;
        }

        public override void Clear()
        {
            BaseEntityLogic = null;
        }
    }

    /// <summary>
    /// Fired when an entity is put on a widget's card slot; carries that entity.
    /// </summary>
    public class AddWidgetPropEventArgs : GameEventArgs
    {
        public static readonly int EventId = typeof(AddWidgetPropEventArgs).GetHashCode();

        public override int Id
        {
            [HideFromIl2Cpp]
            get
            {
                return EventId;
            }
        }

        /// <summary>
        /// The entity put on the slot.
        /// </summary>
        public BaseEntityLogic BaseEntityLogic { get; private set; }

        [HideFromIl2Cpp]
        public AddWidgetPropEventArgs() : base()
        {
        }

        public static AddWidgetPropEventArgs Create(BaseEntityLogic baseEntityLogic)
        {
            AddWidgetPropEventArgs e = new AddWidgetPropEventArgs();
            e.BaseEntityLogic = baseEntityLogic;
            return e;
        }

        public override void Clear()
        {
            BaseEntityLogic = null;
        }
    }
}
