/*
 * Asks the current Android activity to play a video ad of the given type, through one shared
 * static instance.
 */
using UnityEngine;

///<summary>与安卓端通信</summary>
public class ExternalAndroidController
{
    ///<summary>唯一实例</summary>
    public static ExternalAndroidController Inter = new();

    //请安卓端播放视频广告
    public void ObAd(string type)
    {
        new AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity").Call("ObAd", type);
    }
}
