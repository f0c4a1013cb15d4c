/*
 * Counts down 200 seconds on a UI text. When time runs out or Escape is pressed, it shows an
 * interstitial ad once loaded and switches to the Menu scene.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using GoogleMobileAds.Api;
public class GeriSayim : MonoBehaviour {
	public Text text;

    private InterstitialAd reklamObjesi;

   
    void Start () {

        YeniReklamAl(null, null);
    }
	
	// Update is called once per frame
	void Update ()
    {
        // Subtracting deltaTime makes the count follow real seconds whatever the frame rate.
        timeLeft -= Time.deltaTime;
        text.text = "" + Mathf.Round(timeLeft);
        if (timeLeft < 0)
        {
            StartCoroutine(ReklamiGoster());
            Application.LoadLevel("Menu");
        }

        if (Input.GetKeyDown(KeyCode.Escape)) {

            StartCoroutine(ReklamiGoster());
            Application.LoadLevel("Menu");
        }
	}
    float timeLeft = 200.0f;

    IEnumerator ReklamiGoster() // method which waits for Ad to load and then shows it
    {
        // Checks once per frame until the ad has loaded.
        while (!reklamObjesi.IsLoaded())
        {
            yield return null;
        }
        reklamObjesi.Show();
    }

    public void YeniReklamAl(object sender, System.EventArgs args) // method to Load New Ad
    {
        if (reklamObjesi != null)
        {
            reklamObjesi.Destroy();
        }

        reklamObjesi = new InterstitialAd("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX");
        // Each closed ad triggers this method again, so a fresh ad is requested for the next show.
        reklamObjesi.OnAdClosed += YeniReklamAl;

        AdRequest istek = new AdRequest.Builder().Build();
        reklamObjesi.LoadAd(istek);
    }
}
