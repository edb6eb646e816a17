// Does the engine's part: one bullet hits the player and a wall, the other expires.
using UnityEngine;

var hitting = new Bullet_script { explosion_Prefab = new GameObject() };
var missing = new Bullet_script();
hitting.Start();
missing.Start();
hitting.OnCollisionEnter(new([new(new(1, 0, 5), new("Player")), new(new(2, 0, 5), new("Untagged"))]));
System.Threading.Thread.Sleep(1500);
