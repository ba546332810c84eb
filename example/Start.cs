// Does the engine's part: creates InitGame, calls Start then Update as Unity finds them, prints the settings.
using System;
using System.Reflection;

var game = new InitGame();
foreach (var name in new[] { "Start", "Update" })
	typeof(InitGame).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(game, null);
Console.WriteLine($"{InitGame.COMPANY_NAME} {InitGame.BUNDLE_ID} {InitGame.versiyon} {InitGame.CAR}");
foreach (var arg in args)
	Console.WriteLine($"{arg} {InitGame.nameSpca[int.Parse(arg)]}");
