using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour {
    [System.NonSerialized]
    private static AdmobInterstitial s_Controller;
    [System.NonSerialized]
    private static AndroidJavaObject jo;
    [System.NonSerialized]
    private static int iTime;
    public bool bol_ = true;
    [System.NonSerialized]
    public static string InterUnit_Id = "YOUR_INTERSTITIAL_AD_UNIT_ID";

    public virtual void Awake() {
        s_Controller = this;
        // Releases the Java object from an earlier Awake before replacing it, since all instances
        // share this static field.
        if (jo != null) jo.Dispose();
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        jo.Call("playintads", InterUnit_Id);
    }
    public virtual void Update() {
        // Polls every frame; clearing bol_ first means the interstitial shows once until bol_ is
        // set true again.
        if (jo.Call<bool>("isInterstitialLoaded") && bol_) {
            bol_ = false;
            jo.Call("displayInterstitial");
        }
    }
}
