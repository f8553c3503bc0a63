// Does the Unity player's part: starts the first scene's GameContext.
using System;

class Program
{
	static void Main (string[] args)
	{
		GameContext context = new GameContext ();
		context.prefabs = new UnityEngine.GameObject[args.Length];
		context.SendMessage ("Awake");
		Console.WriteLine (GameManager.packageName + ": " + CarManager.Instance.carCount + " cars");
	}
}
