// Stand-in for the AdMob ad manager that a scene holds: a singleton that reaches no ad network and
// prints the ad it would show.
using UnityEngine;

public class admob_mannager : MonoBehaviour
{
    public static admob_mannager Instance { get; private set; }

    void Awake()
    {
        Instance = this;
    }

    public void Showbanner()
    {
        Debug.Log("admob_mannager shows a banner ad");
    }

    public void ShowInstantiate()
    {
        Debug.Log("admob_mannager shows an interstitial ad");
    }
}
