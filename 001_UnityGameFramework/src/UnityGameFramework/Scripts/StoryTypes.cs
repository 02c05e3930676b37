// Missing classes of the project: the kinds of a story line (story, place in the dialog, speaker, how a dialog entry draws), written from their callers (StoryForm).
namespace UnityGameFramework.Scripts
{
    /// <summary>The kind of story; the numbers name the story types of the config.</summary>
    public enum StoryType
    {
        None = 0,
        Nine = 9,
        Eleven = 11,
        NineTeen = 19
    }

    /// <summary>Where a line stands in a story: First lines open it, Third lines belong to the prize.</summary>
    public enum StoryLocation
    {
        First,
        Second,
        Third
    }

    /// <summary>Who speaks a line.</summary>
    public enum StoryPersonType
    {
        Other,
        Me,
        Boss
    }

    /// <summary>How a dialog entry draws: Normal, or Will for the lines of a Nine story.</summary>
    public enum StoryDialogControlType
    {
        Normal,
        Will
    }

    /// <summary>How a reward was got.</summary>
    public enum RewardGetInWay
    {
        None = 0,
        Story
    }

    /// <summary>The story config asset: the lines of every gate's story.</summary>
    [System.Serializable]
    public class StoryTypeScriptableObject
    {
        public System.Collections.Generic.List<cfg.story.StoryInfo> storyTypeList = new System.Collections.Generic.List<cfg.story.StoryInfo>();
    }

    /// <summary>The guide event of an Eleven story's prize: the narration line handed to the guide system.</summary>
    public class Eleven_Data
    {
        public StoryPersonType type;

        public string content;
    }

    /// <summary>The ids of the game's own events (not UGF's event args).</summary>
    public static class EventId
    {
        /// <summary>The game's UI is closed.</summary>
        public static readonly int CloseUIGame = typeof(EventId).GetHashCode() + 1;
    }
}
