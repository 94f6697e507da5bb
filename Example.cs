// Plays the engine's part: Awake once, then Update for three frames.
public static class Example {
    public static void Main() {
        AdmobInterstitial ad = new AdmobInterstitial();
        ad.Awake();
        for (int frame = 0; frame < 3; frame++) ad.Update();
    }
}
