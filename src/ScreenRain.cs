using UnityEngine;

public class ScreenRain : MonoBehaviour
{
	public float blend;
	public float moreRainAmount;
	public bool wipe;
	public float wipeSizeX;
	public float wipeSizeY;
	public bool debugWipe;
}
