/*
 * A post-processing effect on its camera. Each rendered frame is drawn through matList[select]
 * with _NormalScale set, and mat records the material last used.
 */
using System.Collections.Generic;
using UnityEngine;

public class ScreenBroken : MonoBehaviour
{
	public int select;
	public List<Material> matList = new List<Material>();
	public Material mat;
	public float normalScale;

	void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		mat = matList[select];
		mat.SetFloat("_NormalScale", normalScale);
		Graphics.Blit(source, destination, mat);
	}
}
