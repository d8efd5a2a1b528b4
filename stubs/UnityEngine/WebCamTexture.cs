// Stand-in for the Unity engine (UnityEngine.WebCamTexture, WebCamDevice): one device camera whose picture is a QR code of $QR_CAMERA_TEXT, blank when unset.
using System;
using ZXing;
using ZXing.QrCode;

namespace UnityEngine
{
	public struct WebCamDevice
	{
		public string name { get; internal set; }
	}

	public sealed class WebCamTexture : Texture
	{
		public WebCamTexture(string deviceName)
		{
			width = height = 256;
		}

		public static WebCamDevice[] devices => new[] { new WebCamDevice { name = "Camera" } };
		public bool isPlaying { get; private set; }

		public void Play() => isPlaying = true;
		public void Stop() => isPlaying = false;

		// Unity's order: bottom row first.
		public Color32[] GetPixels32()
		{
			Color32[] pixels = new Color32[width * height];
			string text = Environment.GetEnvironmentVariable("QR_CAMERA_TEXT");
			if (string.IsNullOrEmpty(text))
			{
				return pixels;
			}
			BarcodeWriterPixelData writer = new BarcodeWriterPixelData { Format = BarcodeFormat.QR_CODE, Options = new QrCodeEncodingOptions { Width = width, Height = height, CharacterSet = "UTF-8" } };
			byte[] bgra = writer.Write(text).Pixels;
			for (int i = 0; i < pixels.Length; i++)
			{
				int j = ((height - 1 - i / width) * width + i % width) * 4;
				pixels[i] = new Color32(bgra[j + 2], bgra[j + 1], bgra[j], bgra[j + 3]);
			}
			return pixels;
		}
	}
}
