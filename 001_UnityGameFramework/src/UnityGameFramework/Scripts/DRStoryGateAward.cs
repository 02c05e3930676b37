// Missing class of the project: DRStoryGateAward, the data row of a story prize (row id = gate id * 100 + card id), written from its callers (StoryForm).
namespace UnityGameFramework.Scripts
{
    public class DRStoryGateAward
    {
        /// <summary>The row id: gate id * 100 + card id.</summary>
        public int Id;

        /// <summary>The item got and its count.</summary>
        public int ItemId;

        public int ItemCount;

        /// <summary>The item used (paid) and its count.</summary>
        public int UseItemId;

        public int UseCount;
    }
}
