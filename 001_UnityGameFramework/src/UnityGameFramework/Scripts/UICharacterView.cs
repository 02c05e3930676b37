// Missing classes of the project: UICharacter, UICharacterView and the overlay interface manager (GameEntry.UI.Overlay), written from their callers.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The overlay views of the character interface.
    /// </summary>
    public enum UICharacter
    {
        UICharacterView
    }

    /// <summary>
    /// A view shown over the game's interface.
    /// </summary>
    public class UIOverlayView
    {
    }

    /// <summary>
    /// The character overlay: pops up tips at a position.
    /// </summary>
    public class UICharacterView : UIOverlayView
    {
        public class Tip
        {
            public Vector3 position;
            public string text;
        }

        /// <summary>
        /// Tips popped up so far, in order.
        /// </summary>
        public readonly List<Tip> tips = new List<Tip>();

        public void PopupUITips(Vector3 position, string text)
        {
            tips.Add(new Tip { position = position, text = text });
        }
    }

    /// <summary>
    /// Keeps one overlay view of each kind, made at first use.
    /// </summary>
    public class UIOverlayManager
    {
        public static readonly UIOverlayManager Instance = new UIOverlayManager();

        private readonly Dictionary<UICharacter, UIOverlayView> views = new Dictionary<UICharacter, UIOverlayView>();

        public UIOverlayView GetOverlayUI(UICharacter kind)
        {
            if (!views.TryGetValue(kind, out UIOverlayView view))
            {
                view = kind == UICharacter.UICharacterView ? new UICharacterView() : new UIOverlayView();
                views.Add(kind, view);
            }
            return view;
        }
    }

    public static class UIComponentOverlayExtension
    {
        extension(UIComponent uiComponent)
        {
            /// <summary>
            /// The overlay views shown over the framework's interface forms.
            /// </summary>
            public UIOverlayManager Overlay => UIOverlayManager.Instance;
        }

        private static readonly Dictionary<System.Type, object> windows = new Dictionary<System.Type, object>();

        /// <summary>
        /// The window of type T, made at first use.
        /// </summary>
        public static T GetWindow<T>(this UIComponent uiComponent) where T : class, new()
        {
            if (!windows.TryGetValue(typeof(T), out object window))
            {
                window = new T();
                windows.Add(typeof(T), window);
            }
            return (T)window;
        }

        /// <summary>
        /// Texts shown in the chat box, in order.
        /// </summary>
        public static readonly List<string> chatBoxTexts = new List<string>();

        /// <summary>
        /// Shows the text in the chat box at once.
        /// </summary>
        public static void ShowChatBoxSync(this UIComponent uiComponent, string text)
        {
            chatBoxTexts.Add(text);
        }
    }
}
