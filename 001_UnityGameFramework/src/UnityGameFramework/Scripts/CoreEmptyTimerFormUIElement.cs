// Missing class of the project: CoreEmptyTimerFormUIElement (the labels and close button of the core timer form), written from its callers (CoreEmptyTimerFormEntityLogic.uiElement).
using TMPro;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The parts of the core timer form its start logic writes to.
    /// </summary>
    public class CoreEmptyTimerFormUIElement
    {
        public TextMeshPro titleText;
        public TextMeshPro descText;
        public Button closeBtn;
        public TextMeshProUGUI startText;
        public TextMeshProUGUI continueText;
    }
}
