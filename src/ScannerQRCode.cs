/*
 * Scans QR codes from the first webcam with ZXing. StartScan restarts the camera, shows it in
 * rawImage and stores the Lua callback. While a callback is set, Update decodes each frame's
 * pixels as RGBA bytes. On the first result it stops the camera and calls back with the text.
 * StopScan and StopCamera clear the callback, and that is what stops decoding.
 */
using LuaInterface;
using UnityEngine;
using UnityEngine.UI;
using ZXing;

namespace LuaFramework
{
	public class ScannerQRCode : MonoBehaviour
	{
		public Transform rootNode;
		public RawImage rawImage;
		WebCamTexture camTexture;
		LuaFunction onResult;
		readonly BarcodeReaderGeneric reader = new BarcodeReaderGeneric();

		public bool StartScan(LuaFunction onResult)
		{
			// With no camera device nothing changes, and the caller gets false.
			if (WebCamTexture.devices.Length == 0)
			{
				return false;
			}
			StopCamera();
			camTexture = new WebCamTexture(WebCamTexture.devices[0].name);
			camTexture.Play();
			rawImage.texture = camTexture;
			rootNode.gameObject.SetActive(true);
			this.onResult = onResult;
			return true;
		}

		public void StopScan(LuaFunction onStopped)
		{
			StopCamera();
			rootNode.gameObject.SetActive(false);
			onStopped?.Call();
		}

		void Update()
		{
			if (onResult == null)
			{
				return;
			}
			Color32[] pixels = camTexture.GetPixels32();
			byte[] rgba = new byte[pixels.Length * 4];
			for (int i = 0; i < pixels.Length; i++)
			{
				rgba[i * 4] = pixels[i].r;
				rgba[i * 4 + 1] = pixels[i].g;
				rgba[i * 4 + 2] = pixels[i].b;
				rgba[i * 4 + 3] = pixels[i].a;
			}
			Result result = reader.Decode(new RGBLuminanceSource(rgba, camTexture.width, camTexture.height, RGBLuminanceSource.BitmapFormat.RGBA32));
			if (result != null)
			{
				// The callback is saved before StopCamera clears onResult. It therefore fires once
				// per StartScan, and no later frame decodes again.
				LuaFunction callback = onResult;
				StopCamera();
				callback.Call(result.Text);
			}
		}

		void StopCamera()
		{
			if (camTexture != null)
			{
				camTexture.Stop();
			}
			onResult = null;
		}
	}
}
