/*
 * Unlinks a handler from the trigger's doubly linked list of handlers. If the handler is first,
 * head moves on to the next one; otherwise the handler's neighbours are joined to each other.
 */
using System;
using UnityEngine;

namespace Cysharp.Threading.Tasks.Triggers
{
    /// <summary>The component whose Unity messages the trigger handlers await; it keeps their list.</summary>
    public abstract class AsyncTriggerBase<T> : MonoBehaviour
    {
        private ITriggerHandler<T> head;

        protected AsyncTriggerBase(IntPtr pointer) : base(pointer)
        {
        }

        protected AsyncTriggerBase()
        {
        }

        internal void RemoveHandler(ITriggerHandler<T> handler)
        {
            if (handler.Prev != null) handler.Prev.Next = handler.Next;
            else if (head == handler) head = handler.Next;
            if (handler.Next != null) handler.Next.Prev = handler.Prev;
            // Clearing both links makes a second removal of the same handler do nothing.
            handler.Prev = null;
            handler.Next = null;
        }
    }
}
