/*
 * Builds an Android Java plugin object on Awake and asks it to load an interstitial for
 * InterUnit_Id, then polls it every frame and shows the ad once it reports loaded.
 */
using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour
{
    [System.NonSerialized] private static AdmobInterstitial s_Controller;
    [System.NonSerialized] private static AndroidJavaObject jo;
    [System.NonSerialized] private static int iTime;
    public bool bol_;

    public AdmobInterstitial()
    {
        this.bol_ = true;
    }

    [System.NonSerialized] public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";

    public virtual void Awake()
    {
        s_Controller = this;
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        jo.Call("playintads", InterUnit_Id);
    }

    public virtual void Update()
    {
        if (jo.Call<bool>("isInterstitialLoaded") == true && bol_ == true)
        {
            // Cleared before display so later frames skip the call, making the ad show once per
            // component.
            bol_ = false;
            jo.Call("displayInterstitial");
        }
    }
}
