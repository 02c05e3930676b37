/*
 * Holds references to a cost display and an attribute sprite for an entity, and adds no behavior
 * beyond its base class.
 */
using Cysharp.Threading.Tasks;
using GameFramework;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public class MaterialsEntityLogic : BaseEntityLogic
    {
        public UnityEngine.Transform costTF;

        public TMPro.TextMeshPro costNumText;

        public UnityEngine.SpriteRenderer attributeRenderer;

        public MaterialsEntityLogic() { }

        /// <summary>
        /// Passes the given pointer unchanged to the base constructor.
        /// </summary>
        public MaterialsEntityLogic(System.IntPtr pointer) : base(pointer) { }
    }
}
