/*
 * Offers a coin reward tied to a video ad: clicking the logo draws a reward and stores it in
 * PlayerPrefs, and ReturnRewardVideoAd later adds that stored amount to "p_Cash". The logo click
 * must come before the return call for the right amount to be credited.
 */
using UnityEngine;
using UnityEngine.UI;

///<summary>广告领取金币</summary>
public class RewardVideoManager : MonoBehaviour
{
    ///<summary>视频图标</summary>
    public GameObject Logo;
    ///<summary>视频UI</summary>
    public GameObject CoinWd;
    ///<summary>背景</summary>
    public GameObject Bg;
    ///<summary>视频广告领取金币</summary>
    public Text CoinCound;

    void Awake()
    {        
        // Any value other than exactly "true", including a missing key, destroys the whole object.
        if (PlayerPrefs.GetString("IsWatchRewardVideoAd") != "true")
        {
            Debug.Log(PlayerPrefs.GetString("IsWatchRewardVideoAd"));
            Destroy(this.gameObject);
        }
    }
    void Start()
    {
        InitWd();
    }

    void InitWd()
    {
        Logo.SetActive(true);
        CoinWd.SetActive(false);
        Bg.SetActive(false);
    }
    //点击打开奖励UI
    public void OnClickRewardLogo()
    {
        Bg.SetActive(true);
        CoinWd.SetActive(true);
        // Int Range excludes the upper bound, so this gives 1 to 10, which becomes 100 to 1000
        // after multiplying by 100.
        int rewardCash = UnityEngine.Random.Range(1, 11);
        rewardCash = rewardCash * 100;
        PlayerPrefs.SetInt("ReawrdVideoTag", rewardCash);
        CoinCound.text = rewardCash.ToString();
    }
    public void OnClickWatchAd()
    {        
        ExternalAndroidController.Inter.ObAd("1");
    }
    //关闭UI
    public void OnClickCloseWd()
    {
        CoinWd.SetActive(false);
        Bg.SetActive(false);
    }
    //视频广告返回处理
    public void ReturnRewardVideoAd()
    {
        int pcash = PlayerPrefs.GetInt("p_Cash");
        // If no reward was stored, GetInt returns 0 and the cash stays unchanged.
        PlayerPrefs.SetInt("p_Cash", pcash+PlayerPrefs.GetInt("ReawrdVideoTag"));
        OnClickCloseWd();
    }
}
