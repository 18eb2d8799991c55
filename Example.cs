/*
 * Runs a RewardVideoManager as the engine would: stores the first argument as
 * IsWatchRewardVideoAd, sends Awake, then Start and the remaining arguments as messages, logging
 * state after each.
 */
using UnityEngine;
using UnityEngine.UI;

///<summary>启动：代替引擎发消息</summary>
class Example
{
    static void Main(string[] args)
    {
        PlayerPrefs.SetString("IsWatchRewardVideoAd", args[0]);
        var manager = new RewardVideoManager { Logo = new GameObject(), CoinWd = new GameObject(), Bg = new GameObject(), CoinCound = new Text() };
        manager.SendMessage("Awake");
        // The first argument is already stored, so its slot is reused to send Start first.
        args[0] = "Start";
        foreach (string message in args)
        {
            manager.SendMessage(message);
            Debug.Log(message + ": offer " + manager.gameObject.activeSelf + ", panel " + manager.CoinWd.activeSelf + ", reward " + manager.CoinCound.text + ", cash " + PlayerPrefs.GetInt("p_Cash"));
        }
    }
}
