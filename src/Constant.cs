/*
 * Compile-time constants: key strings, a tag name, coin reward amounts and store identifiers.
 * Const members are implicitly static, so other code reads them through the class name without
 * needing an instance or a scene object.
 */
using UnityEngine;


public class Constant : MonoBehaviour
{
    /// <summary>
    /// Key strings; keyBestScore and Key_Best_Score hold different text, so lookups through them
    /// address two separate entries rather than one shared value.
    /// </summary>
    public const string keyBestScore = "bestScore";
    public const string keyIndexCarNow = "indexCarNow";
	public const string keyCoinNow = "coinNow";
	public const string keyShowRatePopup = "showPopupRate";
	public const string keyLoginFace = "loginFace";
    public const string Key_Best_Score = "Key_Best_Score";
    public const string Key_NumberShowRate = "Key_NumberShowRate";
    public const string KeysoLanChoi = "soLanChoi";
    public const string Key_Language = "Key_Language";
    public const string Key_Number_Show_Tutorial = "Key_Number_Show_Tutorial";
    public const string Key_Sound = "Key_Sound";
    /// <summary>
    /// Matches Unity's built-in Player tag, so comparisons against it need no custom tag
    /// definition.
    /// </summary>
    public const string tagPlayer = "Player";
    public const int coinVideo = 200;
    public const int coinLoginFace = 500;
	public const int coinShareFace = 500;
    public const string testIdDevice = "YOUR_TEST_DEVICE_ID";
    public const string linkMore = "https://play.google.com/store/apps/developer?id=examplegames";
    public const string linkShare = "https://play.google.com/store/apps/details?id=com.examplegames.racingcar.superspeed";
    public const string linkRate = "market://details?id=com.examplegames.racingcar.superspeed";
    public const string nameGame = "Dua xe oto";
    public const string appleId = "YOUR_APPLE_APP_ID";
    public const string androidAppUrl = "";
}
