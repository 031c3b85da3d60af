// Does Unity's part: loads the item, then sends it the messages named.
using System;
using UnityEngine;

var item = new MouvementSouris();
item.transform.position = new Vector3(0, 0, 2);
item.Main();
item.Start();
foreach (var message in args)
{
	typeof(MouvementSouris).GetMethod(message).Invoke(item, null);
	Console.WriteLine($"{message}: {item.transform.position} {item.renderer.material.color} playing={item.audio.isPlaying}");
}
