// Missing class of the project: OnPointerDownEventArgs, written from its callers.
using GameFramework.Event;
using Il2CppInterop.Runtime.Attributes;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Fired when the pointer goes down on an entity; carries that entity.
    /// </summary>
    public class OnPointerDownEventArgs : GameEventArgs
    {
        /// <summary>
        /// 事件类型
        /// </summary>
        public static readonly int EventId = typeof(OnPointerDownEventArgs).GetHashCode();

        public override int Id
        {
            [HideFromIl2Cpp]
            get
            {
                return EventId;
            }
        }

        /// <summary>
        /// The entity the pointer went down on.
        /// </summary>
        public object Target { get; private set; }

        [HideFromIl2Cpp]
        public OnPointerDownEventArgs() : base()
        {
        }

        public override void Clear()
        {
            Target = null;
        }

        /// <summary>
        /// A new event for target.
        /// </summary>
        public static OnPointerDownEventArgs Create(object target)
        {
            OnPointerDownEventArgs onPointerDownEventArgs = new OnPointerDownEventArgs();
            onPointerDownEventArgs.Target = target;
            return onPointerDownEventArgs;
        }
    }
}
