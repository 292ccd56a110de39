// Plays the engine's part for LevelInfoLoader. Run: dotnet run -- [LevelID] [CloseInfo1-4 ...]
using UnityEngine;

// Without a first argument LevelID stays unset, and the stub's GetInt then returns 0; a
// non-numeric argument makes int.Parse throw.
if (args.Length > 0) PlayerPrefs.SetInt("LevelID", int.Parse(args[0]));
var loader = new LevelInfoLoader { info1 = new GameObject(), info2 = new GameObject(), info3 = new GameObject(), info4 = new GameObject() };
GameObject[] panels = { loader.info1, loader.info2, loader.info3, loader.info4 };
// Start always runs first, then each later argument is sent as a method name, so "7 CloseInfo2"
// runs Start, then CloseInfo2.
foreach (var step in args.Skip(1).Prepend("Start"))
{
    loader.SendMessage(step);
    var shown = Enumerable.Range(1, 4).Where(n => panels[n - 1].activeSelf).Select(n => "info" + n);
    Console.WriteLine($"{step}: shown [{string.Join(" ", shown)}] timeScale {Time.timeScale}");
}
