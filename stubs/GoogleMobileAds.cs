// Stand-in for the Google Mobile Ads plug-in: an ad loads at once and closes once shown.
using System;
namespace GoogleMobileAds.Api {
    public class AdRequest { public class Builder { public AdRequest Build() => new AdRequest(); } }
    public class InterstitialAd {
        bool loaded;
        public event EventHandler OnAdClosed;
        public InterstitialAd(string adUnitId) { }
        public void LoadAd(AdRequest request) { loaded = true; Console.WriteLine("Ad loaded"); }
        public bool IsLoaded() => loaded;
        public void Show() { Console.WriteLine("Ad shown"); OnAdClosed?.Invoke(this, EventArgs.Empty); }
        public void Destroy() => loaded = false;
    }
}
