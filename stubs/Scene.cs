// The scene: wires the scripts, sends Start, then plays a frame a line.
using UnityEngine;

var flash = new TurnFlashOn { FlashLight = new GameObject { activeSelf = false } };
var rotate = new RotateCube { Circle = new GameObject(), Wheel = new GameObject() };
var spawn = new SpawnInteractable { spawned = new GameObject(), area = new GameObject() };
spawn.area.transform.position = new(1, 0, 2);
var size = new SphereSize { sphere = new GameObject() };
// Unity calls Start itself before the first Update; here only these two scripts get it, by hand.
flash.SendMessage("Start");
size.SendMessage("Start");
while (Console.ReadLine()?.Split(' ') is { } word)
{
    Input.key = word[0];
    flash.SendMessage("Update");
    if (word[0] == "wheel") rotate.Wheel.transform.Rotate(0, 0, float.Parse(word[1]));
    if (word[0] == "rotate") rotate.MyRotate();
    if (word[0] == "spawn") spawn.Spawn();
    if (word[0] == "slider") size.ChangeSize(float.Parse(word[1]));
    Console.WriteLine($"light {flash.FlashLight.activeSelf}, circle {rotate.Circle.transform.rotation.eulerAngles.y}, objects {GameObject.scene.Count}, last at {GameObject.scene[^1].transform.position.x}, sphere {size.sphere.transform.localScale.x}");
}
