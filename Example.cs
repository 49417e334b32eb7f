// Does Unity's part: sets a ZySpawner up and calls its Start.
using System.Linq;
using System.Reflection;
using UnityEngine;

var spawner = new ZySpawner
{
	SpawnNPC = int.Parse(args[1]),
	ObjectMan = args.Skip(2).Select(name => new GameObject(name)).ToList(),
	transform = (new Vector3(0, float.Parse(args[0]), 0), new Vector3(10, 1, 10)),
};
typeof(ZySpawner).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(spawner, null);
