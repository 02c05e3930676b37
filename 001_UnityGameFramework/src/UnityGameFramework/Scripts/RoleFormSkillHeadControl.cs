/*
 * Unity component holding one inspector-assigned Transform; its Awake and Clear methods are empty,
 * so they do nothing.
 */
#nullable disable
using System;
using GameFramework;
using UnityEngine;
using Random = UnityEngine.Random;

namespace UnityGameFramework.Scripts;

public class RoleFormSkillHeadControl : MonoBehaviour
{
    public Transform redIconTF;

    private void Awake()
    {
    }

    public void Clear()
    {
    }
}
