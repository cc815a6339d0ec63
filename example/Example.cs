using System;
using System.Reflection;

// Does the engine's part: creates InitGame, sends it Start and Update, then prints the settings the game reads.
public static class Example
{
	public static void Main()
	{
		InitGame game = new InitGame();
		foreach (string message in new[] { "Start", "Update" })
		{
			typeof(InitGame).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
		}
		Console.WriteLine(InitGame.COMPANY_NAME + " " + InitGame.BUNDLE_ID + " " + InitGame.versiyon + " " + InitGame.CAR);
		foreach (string id in InitGame.nameSpca)
		{
			Console.WriteLine(id);
		}
	}
}
