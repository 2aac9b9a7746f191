// Stand-in for Unity, which is not rebuilt: just the members that RunBatFile calls.
namespace UnityEngine;

public class MonoBehaviour { }

public static class Application
{
    public static string dataPath => System.IO.Path.GetFullPath("Assets");

    public static void Quit() => System.Environment.Exit(0);
}

public static class Debug
{
    public static void LogError(object message) => System.Console.Error.WriteLine(message);
}
