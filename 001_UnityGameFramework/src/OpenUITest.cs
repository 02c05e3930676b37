/*
 * Unity component that only stores a string and two Vector3 values, editable in the Inspector.
 */
using UnityEngine;

public class OpenUITest : MonoBehaviour
{
    public string uiFormAssetName;

    public Vector3 origin;

    public Vector3 direction;
}
