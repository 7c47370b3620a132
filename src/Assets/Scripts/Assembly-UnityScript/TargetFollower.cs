/*
 * Each frame, snaps this object onto the target's position, copying z, then y, then x.
 */
using System;
using UnityEngine;
[Serializable]
public partial class TargetFollower : MonoBehaviour
{
    public Transform target;
    public TargetFollower() {}
    public void Update() {
        // transform.position returns a copy, so each axis edit is written back; the net result
        // equals assigning target.position.
        Vector3 position = transform.position;
        position.z = target.position.z;
        transform.position = position;

        position = transform.position;
        position.y = target.position.y;
        transform.position = position;

        position = transform.position;
        position.x = target.position.x;
        transform.position = position;
    }
    public void Main() {}
}
