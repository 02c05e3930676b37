// Missing members of the project's CardPackFormEntityLogic (its ids, visibility, and the path of a transform for its log lines), written from their callers.
using System.Text;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class CardPackFormEntityLogic
    {
        /// <summary>
        /// The id of the form's entity.
        /// </summary>
        public int Uuid => Entity != null ? Entity.Id : 0;

        /// <summary>
        /// The config id of the pack; 0 before the form has its data.
        /// </summary>
        public int TableId => cardPackFormEntityData != null ? cardPackFormEntityData.TableId : 0;

        /// <summary>
        /// Whether the form is shown.
        /// </summary>
        public bool Visible
        {
            get => gameObject != null && gameObject.activeSelf;
            set
            {
                if (gameObject != null)
                {
                    gameObject.SetActive(value);
                }
            }
        }

        /// <summary>
        /// The names from the root down to the transform, joined by '/'.
        /// </summary>
        private static string GetPath(Transform transform)
        {
            if (transform == null)
            {
                return string.Empty;
            }
            var path = new StringBuilder(transform.name);
            for (var parent = transform.parent; parent != null; parent = parent.parent)
            {
                path.Insert(0, parent.name + "/");
            }
            return path.ToString();
        }
    }
}
