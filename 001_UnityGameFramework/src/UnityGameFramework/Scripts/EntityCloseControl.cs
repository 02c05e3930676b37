// Missing class of the project: EntityCloseControl, the close of an entity (the form it is in, what runs when it closes), written from its callers.
using UnityEngine.Events;

namespace UnityGameFramework.Scripts
{
    public class EntityCloseControl
    {
        /// <summary>
        /// The form the entity is in; null when it is in none.
        /// </summary>
        public IFormHandler Form { get; private set; }

        /// <summary>
        /// Runs when the entity closes.
        /// </summary>
        public UnityEvent onCloseEvent { get; } = new UnityEvent();

        /// <summary>
        /// Puts the entity into the form.
        /// </summary>
        public void AttachForm(IFormHandler form)
        {
            Form = form;
        }

        /// <summary>
        /// Closes the entity: runs onCloseEvent, and leaves the form.
        /// </summary>
        public void Close()
        {
            onCloseEvent.Invoke();
            Form = null;
        }
    }
}
