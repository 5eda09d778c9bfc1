// Does Unity's part: makes the FacebookHandler component, sends it the engine's messages by name,
// then shares a level-up as the game's own scripts would.
// Usage: dotnet run --project example -- LEVEL PICTURE_LINK
using System;
using System.Reflection;

if (args.Length != 2)
{
	Console.Error.WriteLine("usage: dotnet run --project example -- LEVEL PICTURE_LINK");
	return 2;
}
int level = int.Parse(args[0]);

var handler = new FacebookHandler();
void Send(string message, params object[] arguments) =>
	typeof(FacebookHandler).GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(handler, arguments);

Send("Awake");
Send("OnApplicationPause", true);
Send("OnApplicationPause", false);

FacebookHandler.PostMessageWithExtras(StringConstants.LEVEL_UP_MSG_1 + level + StringConstants.LEVEL_UP_MSG_2, args[1], StringConstants.LEVEL_UP_CAPTION + level);
return 0;
