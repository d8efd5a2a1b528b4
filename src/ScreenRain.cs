/*
 * A camera image effect that draws each frame through a Hidden/ScreenRain material created on
 * first use. The public fields are copied to shader floats every frame, booleans as 1 or 0, so a
 * change shows on the next rendered frame.
 */
using UnityEngine;

public class ScreenRain : MonoBehaviour
{
	public float blend;
	public float moreRainAmount;
	public bool wipe;
	public float wipeSizeX;
	public float wipeSizeY;
	public bool debugWipe;
	Material material;

	void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		if (material == null)
		{
			material = new Material(Shader.Find("Hidden/ScreenRain"));
		}
		material.SetFloat("_Blend", blend);
		material.SetFloat("_MoreRainAmount", moreRainAmount);
		material.SetFloat("_Wipe", wipe ? 1f : 0f);
		material.SetFloat("_WipeSizeX", wipeSizeX);
		material.SetFloat("_WipeSizeY", wipeSizeY);
		material.SetFloat("_DebugWipe", debugWipe ? 1f : 0f);
		Graphics.Blit(source, destination, material);
	}
}
