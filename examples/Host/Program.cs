// Does the engine's part: creates the component, applies the scene's Inspector values, sends Start and Update.
using System.Reflection;

var coins = new CoinGroup { minX = int.Parse(args[0]), maxX = int.Parse(args[1]) };
foreach (var message in new[] { "Start", "Update" })
    typeof(CoinGroup).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(coins, null);
System.Console.WriteLine($"range {coins.minX}..{coins.maxX}, key {Constant.keyBestScore}");
