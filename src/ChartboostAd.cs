#if chartboost
using ChartboostSDK;
#endif
using UnityEngine;

[DisallowMultipleComponent]
public class ChartboostAd : MonoBehaviour
{
}
