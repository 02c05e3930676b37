/*
 * Unity component holding inspector-assigned sprite renderers, a TextMeshPro label, a Transform
 * and a QuaColorControl; its Awake and Clear methods are empty.
 */
#nullable disable
using GameFramework;
using TMPro;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class ShowPrizeControl : MonoBehaviour
{
    public SpriteRenderer baseIconBg;
    public SpriteRenderer baseIcon;
    public TextMeshPro baseName;
    public Transform unknownTF;
    public QuaColorControl quaColorControl;

    private void Awake()
    {
    }

    public void Clear()
    {
    }
}
