// 代替安卓端和广告 SDK：Call 只打印，广告结束就是下一个消息 ReturnRewardVideoAd
namespace UnityEngine;

public class AndroidJavaObject
{
    /// <summary>
    /// Only logs, instead of invoking the Java method.
    /// </summary>
    public void Call(string methodName, params object[] args) => Debug.Log(methodName + " " + string.Join(" ", args));
}

public class AndroidJavaClass : AndroidJavaObject
{
    public AndroidJavaClass(string className)
    {
    }
    public T GetStatic<T>(string fieldName) where T : AndroidJavaObject, new() => new T();
}
