// Stand-in for the Unity engine (UnityEngine.Camera, Screen): no renderer, Render() clears the target to the background color.
using System;

namespace UnityEngine
{
	public sealed class Camera : Behaviour
	{
		public delegate void CameraCallback(Camera cam);

		public Color backgroundColor { get; set; } = new Color(0.192f, 0.302f, 0.475f, 0f);
		public RenderTexture targetTexture { get; set; }
		public static Camera main => FindObjectOfType<Camera>();

		public void Render()
		{
			RenderTexture t = targetTexture == null ? RenderTexture.screen : targetTexture;
			Array.Fill(t.pixels, backgroundColor);
		}
	}

	public static class Screen
	{
		public static int width => 1280;
		public static int height => 720;
	}
}
