// Stand-in for the Unity engine (UnityEngine.Graphics): Blit copies the pixels, no shader runs.
using System;

namespace UnityEngine
{
	public static class Graphics
	{
		public static void Blit(Texture source, RenderTexture dest)
		{
			RenderTexture target = dest ?? RenderTexture.screen;
			Array.Copy(source.pixels, target.pixels, Math.Min(source.pixels.Length, target.pixels.Length));
		}

		public static void Blit(Texture source, RenderTexture dest, Material mat)
		{
			Blit(source, dest);
		}
	}
}
