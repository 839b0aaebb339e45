/*
 * Two xUnit tests drive the game scripts through reflection. The first sets a CoinGroup's range
 * fields, runs Start then Update, and checks that the range comes back unchanged. The second pins
 * the saved-data key strings that Constant exposes.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class Tests
{
    [Fact]
    public void CoinGroupRunsAsTheEngineRunsIt()
    {
        var coins = new CoinGroup();
        var range = new[] { typeof(CoinGroup).GetField("minX"), typeof(CoinGroup).GetField("maxX") };
        range[0].SetValue(coins, -4);
        range[1].SetValue(coins, 4);
        // Start runs before Update, in the engine's order, and both are found only as non-public
        // instance methods.
        foreach (var message in new[] { "Start", "Update" })
            typeof(CoinGroup).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(coins, null);
        Assert.Equal(new object[] { -4, 4 }, range.Select(f => f.GetValue(coins)));
    }

    [Fact]
    public void SavedDataKeysKeepTheirStoredValues()
    {
        // Names starting with "key" in any letter case count, and GetValue(null) reads them as
        // static fields.
        var keys = typeof(Constant).GetFields()
            .Where(f => f.Name.StartsWith("key", StringComparison.OrdinalIgnoreCase))
            .Select(f => (string)f.GetValue(null));
        Assert.Equal(new[] { "bestScore", "indexCarNow", "coinNow", "showPopupRate", "loginFace", "Key_Best_Score",
            "Key_NumberShowRate", "soLanChoi", "Key_Language", "Key_Number_Show_Tutorial", "Key_Sound" }, keys);
    }
}
