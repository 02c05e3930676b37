// Missing members of the project's cfg.card.Timer2Form (timer settings and title/description maps read by BaseFormEntityLogic), written from their callers.
using System.Collections.Generic;

namespace cfg.card
{
    public sealed partial class Timer2Form
    {
        /// <summary>
        /// Time limit of the form's timer. The binary table holds none, so it stays null (the form
        /// then gets no timer object) unless code sets it.
        /// </summary>
        public float? timeLimit { get; set; }

        /// <summary>
        /// Whether the timer restarts by itself when it ends.
        /// </summary>
        public bool isLoop { get; set; }

        /// <summary>
        /// Name of the BaseTimerStatus the timer starts in.
        /// </summary>
        public string clockType { get; set; }

        /// <summary>
        /// The titles a form may show, by key; the row holds one title, its Title.
        /// </summary>
        public SortedList<int, string> titleMap => new SortedList<int, string> { { 0, Title } };

        /// <summary>
        /// The descriptions a form may show, by key; the row holds one description, its Desc.
        /// </summary>
        public SortedList<int, string> descriptMap => new SortedList<int, string> { { 0, Desc } };
    }
}
