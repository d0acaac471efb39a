// Plays Unity's part: builds the scene, calls the scripts, prints what happened.
using System;
using System.Reflection;
using UnityEngine;

// Reads the two axis values from the command-line arguments, builds a ball with a Rigidbody, a
// Player script and a following Camera, then calls their private Unity messages by reflection. It
// runs three bursts of frames: first with no contact, then after the pickup is touched, then after
// a wall is hit. After each burst it prints the positions, the score and the win text.
Input.axes = Array.ConvertAll(args, float.Parse);
GameObject ball = new();
ball.components.Add(new Rigidbody { gameObject = ball });
Player player = new() { gameObject = ball, text = new UnityEngine.UI.Text(), wintext = new() { activeSelf = false }, Pickup = new() { tag = "Pickup" } };
Camera camera = new() { gameObject = new() { transform = { position = new Vector3(0, 10, -10) } }, playerTransform = ball.transform };

// Only non-public instance methods are found, so a public or missing method gives null and the
// Invoke call throws.
void Call(object script, string method, params object[] arguments) => script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, arguments);

void Frames()
{
	// Runs at most 20 Update and 10 FixedUpdate calls, and stops early once the ball has left the
	// scene.
	for (int i = 0; i < 20 && GameObject.scene.Contains(ball); i++)
	{
		if (i % 2 == 0) Call(player, "FixedUpdate");
		Call(camera, "Update");
	}
	Console.WriteLine($"ball {ball.transform.position:F2} camera {camera.transform.position:F2} pickup {GameObject.scene.Find(o => o.tag == "Pickup").transform.position:F2} score {player.text.text} wintext {player.wintext.activeSelf}");
}

Call(player, "Start");
Call(camera, "Start");
Frames();
Call(player, "OnTriggerEnter", new Collider { gameObject = player.Pickup });
Frames();
Call(player, "OnCollisionEnter", new Collision { collider = new() { gameObject = new() { tag = "wall" } } });
Frames();
