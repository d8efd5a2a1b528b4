/*
 * Swaps the scene's baked lightmaps between a day set and a night set. SetDay and SetNight build
 * one LightmapData per colour map, pairing it with the direction map at the same index. They
 * install the result through LightmapSettings, then push the blend value to the materials and the
 * day flag to the Animator.
 */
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

	public void SetDay()
	{
		Set(dayLightMap, dayLightDir, true);
	}

	public void SetNight()
	{
		Set(nightLightMap, nightLightDir, false);
	}

	void Set(List<Texture2D> colors, List<Texture2D> dirs, bool day)
	{
		LightmapData[] maps = new LightmapData[colors.Count];
		for (int i = 0; i < maps.Length; i++)
		{
			// The colour count sets the array length. Missing directions become null and extra
			// ones are ignored, so two colours with one direction give (c0, d0) and (c1, null).
			maps[i] = new LightmapData { lightmapColor = colors[i], lightmapDir = i < dirs.Count ? dirs[i] : null };
		}
		LightmapSettings.lightmaps = maps;
		// Chosen: F is the night blend (day 0, night 1), set as "_F" on each mapMat material; DayOrNight gets the bool "Day".
		F = day ? 0f : 1f;
		foreach (Material m in mapMat)
		{
			m.SetFloat("_F", F);
		}
		if (DayOrNight != null)
		{
			DayOrNight.SetBool("Day", day);
		}
	}
}
