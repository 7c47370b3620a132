/*
 * Returns to the CS_StartMenu scene once ten seconds of frame time have passed.
 */
using System;
using UnityEngine;
[Serializable]
public partial class StartMenuReturnTimer : MonoBehaviour
{
    public float timer;
    /// <summary>
    /// A value saved in the Inspector replaces this default.
    /// </summary>
    public StartMenuReturnTimer() => timer = 10f;

    public void Update() {
        timer -= Time.deltaTime;
        if (timer <= 0)
            Application.LoadLevel("CS_StartMenu");
    }
    public void Main() { }
}
