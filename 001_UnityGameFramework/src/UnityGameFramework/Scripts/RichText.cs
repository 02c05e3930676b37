// Missing class of the project: RichText (an effect's line of text with its number), written from its callers.
using cfg.item;
using TMPro;

namespace UnityGameFramework.Scripts
{
    public static class RichText
    {
        /// <summary>
        /// The summary keys the number string may start with; they say how the number reads and are
        /// not shown themselves.
        /// </summary>
        private static readonly string[] s_SummaryKeys =
        {
            "SUMMARY_RANDOM_EFFECT_UP_DOWN",
            "SUMMARY_EFFECT_UP_DOWN",
            "SUMMARY_EFFECT_UP_ATK",
            "SUMMARY_EFFECT_NUM"
        };

        /// <summary>
        /// Writes "name number" into the text (the effect's name, else its description), gray when
        /// isGray.
        /// </summary>
        public static void SetRichEffectScripts(EffectTableInfo effect, TextMeshPro text, string effNumString, bool isGray)
        {
            if (effect == null || text == null)
            {
                return;
            }

            string number = effNumString ?? string.Empty;
            foreach (var key in s_SummaryKeys)
            {
                if (number.StartsWith(key))
                {
                    number = number.Substring(key.Length);
                    break;
                }
            }

            string name = effect.Name.Length > 0 ? effect.Name : effect.Description;
            string line = number.Length > 0 ? name + " " + number : name;
            text.text = isGray ? "<color=#808080>" + line + "</color>" : line;
        }
    }
}
