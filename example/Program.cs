// Does the engine's part: wakes a level with the given gamelevel, then clicks the named button.
// dotnet run --project example -- GAMELEVEL BUTTON   (BUTTON: OK, fail or Restart)
using System;
using System.Reflection;

Call(new level { gamelevel = int.Parse(args[0]) }, "Awake");
Call(Activator.CreateInstance(Type.GetType(args[1], true)), "OnMouseDown");

// Unity calls these private methods by name.
static void Call(object script, string method) =>
	script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
