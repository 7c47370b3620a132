/*
 * When any collider enters this trigger, it plays the sound, enables the animation and destroys
 * this object.
 */
using System;
using UnityEngine;
[Serializable]
public partial class PickupTrigger : MonoBehaviour
{
    public Animation ani;
    public AudioClip sound;
    public PickupTrigger() {}
    public void Start() => ani.enabled = false;
    
    public void OnTriggerEnter() {
        // PlayClipAtPoint plays from its own temporary object, so the sound outlives this Destroy.
        AudioSource.PlayClipAtPoint(sound, transform.position);
        ani.enabled = true;
        GameObject.Destroy(gameObject);
    }
    public void Main() {}
}
