// Plays Unity's part: builds one scene from the scripts, runs four frames of 2.5 s, then has the pickup touched.
using System;
using UnityEngine;

var player = new Transform();
var follower = new TargetFollower { target = player };
var pickup = new PickupTrigger { ani = new Animation(), sound = new AudioClip() };
pickup.transform.position = new Vector3 { x = 7, y = 8, z = 9 };
var countdown = new StartMenuCountdown();
var returnTimer = new StartMenuReturnTimer();
pickup.Start();
Console.WriteLine($"Animation enabled: {pickup.ani.enabled}");
// Fixed before the loop, so the four frames advance scene time by 10 s in all.
Time.deltaTime = 2.5f;
for (var frame = 1; frame <= 4; frame++)
{
    Console.WriteLine($"Frame {frame}");
    // Set before follower.Update so the follower reads this frame's position, e.g. (2, 4, 6) on
    // frame 2.
    player.position = new Vector3 { x = frame, y = 2 * frame, z = 3 * frame };
    follower.Update();
    Console.WriteLine($"Follower at {follower.transform.position}");
    countdown.Update();
    returnTimer.Update();
}
pickup.OnTriggerEnter();
Console.WriteLine($"Animation enabled: {pickup.ani.enabled}");
