// The host: 60 frames of StartBlock; at frame 30 the player clears the board.
using System;
using UnityEngine;

var game = new StartBlock { Prefabs = Array.ConvertAll(args, tag => new GameObject { tag = tag }) };
var canvas = new GameObject { name = "Canvas", behaviour = new DeleteBlue { oneclic = 1 } };
GameObject.scene.Add(canvas);
for (int frame = 0; frame < 60; frame++)
{
    if (frame == 30) GameObject.scene.RemoveAll(o => o != canvas);
    game.Frame();
}
Console.WriteLine("oneclic " + canvas.GetComponent<DeleteBlue>().oneclic);
