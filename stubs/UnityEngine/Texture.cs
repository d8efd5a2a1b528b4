// Stand-in for the Unity engine (UnityEngine.Texture, Texture2D, RenderTexture, Sprite): pixels held in memory.
using System;

namespace UnityEngine
{
	public enum TextureFormat
	{
		Alpha8 = 1,
		RGB24 = 3,
		RGBA32 = 4,
		ARGB32 = 5
	}

	public class Texture : Object
	{
		internal Color[] pixels = new Color[0];

		public virtual int width { get; set; }
		public virtual int height { get; set; }
	}

	public class Texture2D : Texture
	{
		public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true)
		{
		}

		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
		{
			this.width = width;
			this.height = height;
			format = textureFormat;
			pixels = new Color[width * height];
		}

		public TextureFormat format { get; private set; }

		/// <summary>
		/// This stub always clamps out-of-range coordinates; Unity clamps or repeats them according
		/// to the texture's wrap mode.
		/// </summary>
		public Color GetPixel(int x, int y) => pixels[Mathf.Clamp(y, 0, height - 1) * width + Mathf.Clamp(x, 0, width - 1)];
		public void SetPixel(int x, int y, Color color)
		{
			if (x >= 0 && y >= 0 && x < width && y < height)
			{
				pixels[y * width + x] = color;
			}
		}

		public Color32[] GetPixels32() => Array.ConvertAll(pixels, c => (Color32)c);

		/// <summary>
		/// The body is empty because reads here use the pixel array directly; Unity's Apply uploads
		/// the changed pixels to the GPU.
		/// </summary>
		public void Apply(bool updateMipmaps = true, bool makeNoLongerReadable = false)
		{
		}

		// Reads from RenderTexture.active, or from the screen when none is active; the part outside either texture is skipped.
		public void ReadPixels(Rect source, int destX, int destY)
		{
			RenderTexture rt = RenderTexture.active == null ? RenderTexture.screen : RenderTexture.active;
			for (int y = 0; y < (int)source.height; y++)
			{
				for (int x = 0; x < (int)source.width; x++)
				{
					int sx = (int)source.x + x, sy = (int)source.y + y;
					if (sx >= 0 && sy >= 0 && sx < rt.width && sy < rt.height)
					{
						SetPixel(destX + x, destY + y, rt.pixels[sy * rt.width + sx]);
					}
				}
			}
		}
	}

	public class RenderTexture : Texture
	{
		static RenderTexture m_Screen;

		public RenderTexture(int width, int height, int depth)
		{
			this.width = width;
			this.height = height;
			pixels = new Color[width * height];
		}

		public static RenderTexture active { get; set; }
		internal static RenderTexture screen => m_Screen ?? (m_Screen = new RenderTexture(Screen.width, Screen.height, 24));
	}

	public sealed class Sprite : Object
	{
		Sprite()
		{
		}

		public Texture2D texture { get; private set; }
		public Rect rect { get; private set; }

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
		{
			return new Sprite { texture = texture, rect = rect };
		}
	}
}
