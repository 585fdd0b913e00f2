// Plays the engine for one frame: Horizontal, Vertical, mouse x, mouse y.
using UnityEngine;
// Missing arguments throw IndexOutOfRangeException, and non-numeric ones make float.Parse throw
// FormatException.
Input.axes["Horizontal"] = float.Parse(args[0]);
Input.axes["Vertical"] = float.Parse(args[1]);
Input.mousePosition = new(float.Parse(args[2]), float.Parse(args[3]), 0);
var body = new Rigidbody2D();
var player = new Transform();
var view = new Transform();
// The collection initializer calls Add on the existing components collection, adding view to it.
var camera = new CameraControl { Target = player, components = { view } };
new GunControl { components = { body } }.Update();
// Moves the player by the body's velocity before the camera updates, so the camera's Target
// already holds the new position.
player.position += new Vector3(body.velocity.x, body.velocity.y, 0);
camera.Update();
System.Console.WriteLine($"velocity {body.velocity}, rotation {body.rotation}, camera at {view.position}");
