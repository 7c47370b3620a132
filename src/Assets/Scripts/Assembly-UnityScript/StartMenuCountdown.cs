/*
 * Counts frame time down from ten seconds, then loads the CS_StartMenu scene.
 */
using System;
using UnityEngine;
[Serializable]
public partial class StartMenuCountdown : MonoBehaviour
{
    public float timer;
    public StartMenuCountdown() => timer = 10f;

    public void Update() {
        timer -= Time.deltaTime;
        // Uses <= because frame steps rarely land exactly on zero.
        if (timer <= 0)
            Application.LoadLevel("CS_StartMenu");
    }
    public void Main() { }
}
