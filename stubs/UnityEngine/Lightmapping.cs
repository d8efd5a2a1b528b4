// Stand-in for the Unity engine (UnityEngine.LightmapSettings, LightmapData): the scene's light maps as plain state.
namespace UnityEngine
{
	public sealed class LightmapData
	{
		public Texture2D lightmapColor;
		public Texture2D lightmapDir;
	}

	public sealed class LightmapSettings : Object
	{
		public static LightmapData[] lightmaps = new LightmapData[0];
	}
}
