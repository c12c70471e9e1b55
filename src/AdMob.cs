#if admob
using GoogleMobileAds.Api;
#endif
using SRF;
using UnityEngine;
using UnityEngine.UI;

[DisallowMultipleComponent]
public class AdMob : MonoBehaviour
{

}
