using System.Collections.Generic;
using UnityEngine;

public class ScreenBroken : MonoBehaviour
{
	public int select;
	public List<Material> matList = new List<Material>();
	public Material mat;
	public float normalScale;
}
