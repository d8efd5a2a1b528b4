// Stand-in for the Unity engine (UnityEngine.Camera, Screen): no renderer, Render() clears to the background color, then runs the image effects.
using System;
using System.Reflection;

namespace UnityEngine
{
	public sealed class Camera : Behaviour
	{
		public delegate void CameraCallback(Camera cam);

		public Color backgroundColor { get; set; } = new Color(0.192f, 0.302f, 0.475f, 0f);
		public RenderTexture targetTexture { get; set; }

		public void Render()
		{
			RenderTexture t = targetTexture == null ? RenderTexture.screen : targetTexture;
			RenderTexture source = new RenderTexture(t.width, t.height, 24);
			Array.Fill(source.pixels, backgroundColor);
			foreach (MonoBehaviour effect in GetComponents<MonoBehaviour>())
			{
				MethodInfo m = effect.enabled ? effect.GetType().GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic) : null;
				if (m != null)
				{
					RenderTexture dest = new RenderTexture(t.width, t.height, 24);
					m.Invoke(effect, new object[] { source, dest });
					source = dest;
				}
			}
			Graphics.Blit(source, t);
		}
	}

	public static class Screen
	{
		/// <summary>
		/// These are fixed values here; Unity returns the current screen or window size in pixels.
		/// </summary>
		public static int width => 1280;
		public static int height => 720;
	}
}
