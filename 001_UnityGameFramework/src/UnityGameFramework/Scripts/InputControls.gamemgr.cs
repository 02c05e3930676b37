// Piece of the project's InputControls.GameFormKeyboardActions, written from its callers (WidgetRecipeFormEntityLogic): its close key (the C action) and turning it on and off.
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    public partial class InputControls
    {
        public sealed partial class GameFormKeyboardActions
        {
            /// <summary>
            /// The key that closes the form (C).
            /// </summary>
            public InputAction Close => C;

            public void Enable()
            {
                C.Enable();
            }

            public void Disable()
            {
                C.Disable();
            }
        }
    }
}
