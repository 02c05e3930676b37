// Missing members of the project's NpcGiftTimerFormEntityData (the gift topic, texts and saved component data of the gift form), written from their callers.
using System;
using System.Collections.Generic;
using UnityEngine.U2D;

namespace UnityGameFramework.Scripts
{
    public partial class NpcGiftTimerFormEntityData
    {
        /// <summary>
        /// The gift topic the form asks about.
        /// </summary>
        public class GiftTopicInfo
        {
            /// <summary>
            /// The item that starts the topic.
            /// </summary>
            public int topicItemId;
        }

        public GiftTopicInfo cfg;

        /// <summary>
        /// The card items given.
        /// </summary>
        public List<int> cardDitemList = new List<int>();

        public string titleText;
        public string descText;

        /// <summary>
        /// The atlas of the image cards (null when the form shows none).
        /// </summary>
        public SpriteAtlas spriteAtlas_1;

        /// <summary>
        /// The logic class the saved form was.
        /// </summary>
        public Type EntityLogicType;

        // Saved data of the form's components (null when the component was absent).
        public Dictionary<string, object> BlackboardComponentData;
        public Dictionary<string, object> FsmData = new Dictionary<string, object>();
        public Dictionary<string, object> CharacterBufferComponentData;
        public Dictionary<string, object> CharacterComponentData;
    }
}
