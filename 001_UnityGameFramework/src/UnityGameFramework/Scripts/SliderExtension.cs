// Missing class of the project: adds a value-changed listener to a slider and shows its value at once, written from its callers.
using UnityEngine.Events;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public static class SliderExtension
    {
        /// <summary>
        /// Listens to the slider's value changes, and calls the listener once with the present
        /// value so what it shows starts right.
        /// </summary>
        public static void AddValueChangedListeners(this Slider slider, UnityAction<float> call)
        {
            slider.onValueChanged.AddListener(call);
            call(slider.value);
        }
    }
}
