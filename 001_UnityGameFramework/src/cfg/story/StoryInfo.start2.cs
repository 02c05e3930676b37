// Missing members of the project's cfg.story.StoryInfo (one dialog line of a gate's story, as StoryForm reads it from the story config), written from its callers.
namespace cfg.story
{
    public sealed partial class StoryInfo
    {
        /// <summary>
        /// An empty line, for the story config read from JSON (the fields below are filled by name).
        /// </summary>
        public StoryInfo()
        {
        }

        /// <summary>The gate (level) the line belongs to.</summary>
        public int gateId;

        /// <summary>The card the line belongs to; -1 for the gate's opening lines.</summary>
        public int cardId;

        /// <summary>Where the line stands: First before the others, Third only for the prize.</summary>
        public UnityGameFramework.Scripts.StoryLocation location;

        /// <summary>Who speaks the line.</summary>
        public UnityGameFramework.Scripts.StoryPersonType type;

        /// <summary>The text of the line.</summary>
        public string content;

        /// <summary>The kind of story the line belongs to.</summary>
        public UnityGameFramework.Scripts.StoryType storyType;

        /// <summary>The kind of story the line belongs to (storyType).</summary>
        public UnityGameFramework.Scripts.StoryType StoryType => storyType;

        /// <summary>The number of the story in its gate, from 0.</summary>
        public int Index;

        /// <summary>How many times the story's goal has to be reached for the prize.</summary>
        public int ReachCount;

        /// <summary>How many times the story's goal was reached.</summary>
        public int ReachDoneCount;

        /// <summary>Milliseconds to wait before the line shows.</summary>
        public int WaitDuration;

        /// <summary>Milliseconds the line takes to show.</summary>
        public int NormalDuration;
    }
}
