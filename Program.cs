using UnityEngine.UI;
using System;
using System.Linq;
using System.Reflection;

// Does the engine's part: creates each cat, wires the five skill buttons its scene would, calls its Start once.
foreach (CatClass cat in new CatClass [] { new Cat7(), new Cat8(), new Cat9() })
{
	cat.skillButtons = Enumerable.Range(0, 5).Select(i => new Button()).ToArray();
	// Start is protected, so the engine calls it through reflection.
	cat.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cat, null);
	Console.WriteLine(cat.name + ": " + string.Join(" ", cat.skillButtons.Select(b => b.interactable ? "on" : "off")));
}
