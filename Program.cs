// Does Unity's part: plays a frame per argument.
using UnityEngine;

var player = new Mov { mov = Vector3.UnitX, speed = 25, jumpForce = 5 };
player.components.Add(new Rigidbody2D());
var camera = new Camera { jugador = player, Offset = new(0, 1, -10) };
// Start runs once, before the first frame.
player.SendMessage("Start");
foreach (var a in args)
{
   // An argument that is not a KeyCode name or number becomes a collision tagged with that
   // argument, and Input.key is left at None.
   if (!Enum.TryParse(a, out Input.key))
      player.SendMessage("OnCollisionEnter2D", new Collision2D { transform = new() { tag = a } });
   player.SendMessage("Update");
   camera.SendMessage("Update");
   Console.WriteLine($"{a} {player.transform.position} {player.GetComponent<Rigidbody2D>().velocity} {camera.transform.position}");
}
