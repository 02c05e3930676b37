// Missing class of the project: OperateCardData (a list of card ids handed out together), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class OperateCardData
    {
        /// <summary>
        /// Ids of the cards, in the order they were added.
        /// </summary>
        public List<int> CardIdList { get; private set; } = new List<int>();

        /// <summary>
        /// Entity data of the cards added with AddData, in the same order.
        /// </summary>
        public List<BaseEntityData> DataList { get; } = new List<BaseEntityData>();

        /// <summary>
        /// Starts over with the given card ids.
        /// </summary>
        public void Init(List<int> cardIdList)
        {
            CardIdList = new List<int>(cardIdList);
            DataList.Clear();
        }

        /// <summary>
        /// Adds a card by its entity data; its id is the data's card type id.
        /// </summary>
        public void AddData(BaseEntityData data)
        {
            DataList.Add(data);
            CardIdList.Add(data.LocalAttribute.TypeId);
        }
    }
}
