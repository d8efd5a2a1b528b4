/*
 * Checks that ShotSceneTools, called from Lua, writes camera pictures as PNG files, decoding them
 * by hand to check the size and single pixels. Each test gets a fresh temporary directory and
 * TestHost. The constructor points PERSISTENT_DATA_PATH at that directory and gives Lua a camera
 * with a known background as the global camera. Dispose undoes both.
 */
using System;
using System.Buffers.Binary;
using System.IO;
using System.IO.Compression;
using UnityEngine;
using Xunit;

[Collection("Lua")]
public class ShotSceneToolsTests : IDisposable
{
	readonly string dir = Directory.CreateTempSubdirectory().FullName;
	readonly TestHost host = new TestHost();

	public ShotSceneToolsTests()
	{
		// ReadPng looks for the written files in dir, so this must be set before any Lua call
		// runs.
		Environment.SetEnvironmentVariable("PERSISTENT_DATA_PATH", dir);
		Camera camera = new GameObject("Camera").AddComponent<Camera>();
		camera.backgroundColor = new Color(1f, 0.5f, 0f, 0.2f);
		host.Set("camera", camera);
	}

	public void Dispose()
	{
		host.Dispose();
		Environment.SetEnvironmentVariable("PERSISTENT_DATA_PATH", null);
		Directory.Delete(dir, true);
	}

	// Size and the pixel at x, y (from the top) of a PNG whose rows are unfiltered, as EncodeToPNG writes them.
	(int, int, byte[]) ReadPng(string fileName, int x, int y)
	{
		byte[] png = File.ReadAllBytes(Path.Combine(dir, fileName));
		// The width and height sit at bytes 16 and 20, inside the IHDR chunk after the 8-byte
		// signature. Color type 6 at byte 25 means RGBA.
		int width = BinaryPrimitives.ReadInt32BigEndian(png.AsSpan(16)), height = BinaryPrimitives.ReadInt32BigEndian(png.AsSpan(20));
		int channels = png[25] == 6 ? 4 : 3;
		MemoryStream rows = new MemoryStream();
		// Only the chunk right after IHDR is inflated: its length is at byte 33 and its data
		// starts at byte 41.
		new ZLibStream(new MemoryStream(png, 41, BinaryPrimitives.ReadInt32BigEndian(png.AsSpan(33))), CompressionMode.Decompress).CopyTo(rows);
		// Each row starts with one filter byte. For 40 RGBA pixels a row is 161 bytes, so pixel 5,
		// 7 starts at 7*161 + 1 + 20 = 1148.
		return (width, height, rows.ToArray().AsSpan(y * (width * channels + 1) + 1 + x * channels, channels).ToArray());
	}

	[Fact]
	public void MakeCameraImgWritesTheCameraPicture()
	{
		host.Run("ShotSceneTools.MakeCameraImg(camera, 40, 30, 'shot.png', true)");
		(int width, int height, byte[] pixel) = ReadPng("shot.png", 5, 7);
		Assert.Equal((40, 30), (width, height));
		// The background 1, 0.5, 0, 0.2 times 255 rounds to 255, 128, 0, 51.
		Assert.Equal(new byte[] { 255, 128, 0, 51 }, pixel);
	}

	[Fact]
	public void MakeCameraImgAsyncWritesTheScreenBlockAtEndOfFrame()
	{
		host.Run("ShotSceneTools.MakeCameraImgAsync(camera, 64, 32, 1250, 700, 'block.png')");
		// The file must not exist until a frame has run.
		Assert.False(File.Exists(Path.Combine(dir, "block.png")));
		host.Frames(1);
		(int width, int height, byte[] inside) = ReadPng("block.png", 0, 31);
		Assert.Equal((64, 32), (width, height));
		Assert.Equal(new byte[] { 255, 128, 0 }, inside);
		Assert.Equal(new byte[] { 0, 0, 0 }, ReadPng("block.png", 63, 0).Item3);
	}
}
