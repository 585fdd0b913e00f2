/*
 * Each frame, places this object at Target's position, shifted along z by Distance (default -10).
 */
using System;
using UnityEngine;
[Serializable]
public partial class CameraControl : MonoBehaviour
{
    public Transform Target;
    public float Distance;
    public CameraControl() => Distance = -10;
    public virtual void Update() => this.GetComponent<Transform>().position = Target.position + new Vector3(0, 0, Distance);
}
