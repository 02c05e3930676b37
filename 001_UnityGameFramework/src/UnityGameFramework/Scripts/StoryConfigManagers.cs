// Missing classes of the project: CSVStoryElevenConfigManager (the narration state of Eleven stories) and CSVTutorConfigManager (the tutorial guides), singletons written from their callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class CSVStoryElevenConfigManager
    {
        public static CSVStoryElevenConfigManager Instance { get; } = new CSVStoryElevenConfigManager();

        /// <summary>Whether an Eleven story narrates now.</summary>
        public bool isNaration;

        /// <summary>The narration set in use (one of the three below).</summary>
        public string naration;

        /// <summary>The three narration sets, in story order; each names itself.</summary>
        public string NarationType_First = "NarationType_First";

        public string NarationType_Second = "NarationType_Second";

        public string NarationType_Three = "NarationType_Three";
    }

    public class CSVTutorConfigManager
    {
        public static CSVTutorConfigManager Instance { get; } = new CSVTutorConfigManager();

        private readonly HashSet<int> m_Started = new HashSet<int>();

        /// <summary>The guides started, in order.</summary>
        public readonly List<int> StartedGuides = new List<int>();

        /// <summary>Whether the guide guideId was started.</summary>
        public bool IsStartRegister(int guideId)
        {
            return m_Started.Contains(guideId);
        }

        /// <summary>Starts the guide guideId; force starts it again even when it was started before.</summary>
        public void StartGuide(int guideId, bool force)
        {
            if (m_Started.Add(guideId) || force)
            {
                StartedGuides.Add(guideId);
            }
        }
    }
}
