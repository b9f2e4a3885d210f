/*
 * Empty MonoBehaviour with no members; attaching it adds no behaviour.
 */
using System;

[Serializable]
public class J_EasyJoystickTemplate : UnityEngine.MonoBehaviour
{
}
