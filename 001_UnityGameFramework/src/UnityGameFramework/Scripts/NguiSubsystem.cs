// Missing class of the project: NguiSubsystem (the stack of open forms), written from its callers.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class NguiSubsystem
    {
        /// <summary>
        /// The objects of the forms open now, the last opened on top.
        /// </summary>
        public List<GameObject> CurFormStack { get; } = new List<GameObject>();

        /// <summary>
        /// The forms pushed: their entity sub id, whether they are shown at once, and their data.
        /// </summary>
        public List<(ushort SubId, bool IsShow, EntityData Data)> PushedForms { get; } = new List<(ushort, bool, EntityData)>();

        /// <summary>
        /// Opens the form of the entity sub id with its data on top of the stack.
        /// </summary>
        public void PushForm(ushort subId, bool isShow, EntityData data)
        {
            PushedForms.Add((subId, isShow, data));
        }
    }
}
