// Missing classes of the project: the UGUI panel registry the fight skills use (UGFEntry.UGUI, UINames, the fight skill panels), written from their callers.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class UGFEntry
    {
        public static UGUIManager UGUI { get; } = new UGUIManager();
    }

    /// <summary>
    /// The open UGUI panels by name: OpenUIPanel registers one, CloseUIPanel removes it, GetUIPanel
    /// finds it (null when not open).
    /// </summary>
    public class UGUIManager
    {
        private readonly Dictionary<string, UIPanel> panels = new Dictionary<string, UIPanel>();

        public UIPanel OpenUIPanel(string name, object instance)
        {
            UIPanel panel = new UIPanel { Name = name, UIPanelInstanceHandle = instance };
            panels[name] = panel;
            return panel;
        }

        public void CloseUIPanel(string name)
        {
            panels.Remove(name);
        }

        public UIPanel GetUIPanel(string name)
        {
            return panels.TryGetValue(name, out UIPanel panel) ? panel : null;
        }
    }

    /// <summary>
    /// An open panel: its name and the panel object behind it.
    /// </summary>
    public class UIPanel
    {
        public string Name;

        public object UIPanelInstanceHandle;
    }

    public static class UINames
    {
        public const string UIFightSkillGamePanel = "UIFightSkillGamePanel";

        public const string UIFightCardSkillCaptionPanel = "UIFightCardSkillCaptionPanel";
    }

    /// <summary>
    /// The fight's skill panel: the skill entries it shows, emptied by ClearContent.
    /// </summary>
    public class UIFightSkillGamePanel
    {
        public readonly List<GameObject> content = new List<GameObject>();

        public void ClearContent()
        {
            content.Clear();
        }
    }

    /// <summary>
    /// The panel showing skill caption banners; _symbol finds its named parts.
    /// </summary>
    public class UIFightCardSkillCaptionPanel
    {
        public UISymbol _symbol = new UISymbol();
    }

    /// <summary>
    /// A panel's named game objects: Add registers one, GetGameObject finds it when it holds a
    /// component of type T (null otherwise).
    /// </summary>
    public class UISymbol
    {
        private readonly Dictionary<string, GameObject> gameObjects = new Dictionary<string, GameObject>();

        public void Add(string name, GameObject gameObject)
        {
            gameObjects[name] = gameObject;
        }

        public GameObject GetGameObject<T>(string name) where T : Component
        {
            if (!gameObjects.TryGetValue(name, out GameObject gameObject) || gameObject == null)
            {
                return null;
            }

            return gameObject.GetComponent<T>() == null ? null : gameObject;
        }
    }
}
