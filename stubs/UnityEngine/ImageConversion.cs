// Stand-in for the Unity engine (UnityEngine.ImageConversion): EncodeToPNG writes a real PNG of the texture's pixels.
using System;
using System.Buffers.Binary;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace UnityEngine
{
	public static class ImageConversion
	{
		public static byte[] EncodeToPNG(this Texture2D tex)
		{
			bool rgb = tex.format == TextureFormat.RGB24;
			MemoryStream data = new MemoryStream();
			using (ZLibStream z = new ZLibStream(data, CompressionLevel.Optimal, true))
			{
				for (int y = tex.height - 1; y >= 0; y--)
				{
					z.WriteByte(0);
					for (int x = 0; x < tex.width; x++)
					{
						Color32 c = tex.GetPixel(x, y);
						z.Write(new[] { c.r, c.g, c.b, c.a }, 0, rgb ? 3 : 4);
					}
				}
			}
			byte[] header = new byte[13];
			BinaryPrimitives.WriteInt32BigEndian(header, tex.width);
			BinaryPrimitives.WriteInt32BigEndian(header.AsSpan(4), tex.height);
			header[8] = 8;
			header[9] = (byte)(rgb ? 2 : 6);
			MemoryStream png = new MemoryStream();
			png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
			Chunk(png, "IHDR", header);
			Chunk(png, "IDAT", data.ToArray());
			Chunk(png, "IEND", new byte[0]);
			return png.ToArray();
		}

		static void Chunk(Stream png, string type, byte[] data)
		{
			byte[] chunk = new byte[data.Length + 12];
			BinaryPrimitives.WriteInt32BigEndian(chunk, data.Length);
			Encoding.ASCII.GetBytes(type, 0, 4, chunk, 4);
			data.CopyTo(chunk, 8);
			uint crc = 0xFFFFFFFF;
			for (int i = 4; i < chunk.Length - 4; i++)
			{
				crc ^= chunk[i];
				for (int k = 0; k < 8; k++)
				{
					crc = (crc >> 1) ^ (0xEDB88320 & (0 - (crc & 1)));
				}
			}
			BinaryPrimitives.WriteUInt32BigEndian(chunk.AsSpan(chunk.Length - 4), ~crc);
			png.Write(chunk);
		}
	}
}
