using System;

using UnityEngine;
using UserLibrary;

// The host's part: add the message handler to a game object, then ask it for each flag given.
new GameObject().AddComponent<GMessage>();
foreach (string arg in args)
{
	bool flag = bool.Parse(arg);
	Console.WriteLine(flag + ": " + GMessage.Instance.CheckCustomScript(flag));
}
