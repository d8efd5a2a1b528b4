using System.Collections.Generic;
using UnityEngine;

public class ReplaceBakingMap : MonoBehaviour
{
	public List<Texture2D> dayLightMap = new List<Texture2D>();
	public List<Texture2D> dayLightDir = new List<Texture2D>();
	public List<Texture2D> nightLightMap = new List<Texture2D>();
	public List<Texture2D> nightLightDir = new List<Texture2D>();
	public List<Material> mapMat = new List<Material>();
	public float F;
	public Animator DayOrNight;

	public void SetDay() { }
	public void SetNight() { }
}
