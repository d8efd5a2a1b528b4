/*
 * Saves camera renders as PNG files under Application.persistentDataPath. MakeCameraImg renders at
 * the given size and reads the whole image straight away. MakeCameraImgAsync creates a shared
 * instance on first use to run a coroutine. That coroutine waits for the end of the frame, renders
 * at screen size and reads only the x, y, width, height block.
 */
using System.Collections;
using System.IO;
using UnityEngine;

public class ShotSceneTools : MonoBehaviour
{
	static ShotSceneTools instance;

	public static void MakeCameraImg(Camera camera, int width, int height, string fileName, bool isSenceVideo)
	{
		Capture(camera, width, height, new Rect(0, 0, width, height), fileName, isSenceVideo);
	}

	public static void MakeCameraImgAsync(Camera camera, int width, int height, int x, int y, string fileName, bool isSenceVideo)
	{
		if (instance == null)
		{
			instance = new GameObject("ShotSceneTools").AddComponent<ShotSceneTools>();
		}
		instance.StartCoroutine(CaptureAtEndOfFrame(camera, new Rect(x, y, width, height), fileName, isSenceVideo));
	}

	static IEnumerator CaptureAtEndOfFrame(Camera camera, Rect block, string fileName, bool isSenceVideo)
	{
		yield return new WaitForEndOfFrame();
		Capture(camera, Screen.width, Screen.height, block, fileName, isSenceVideo);
	}

	static void Capture(Camera camera, int width, int height, Rect block, string fileName, bool isSenceVideo)
	{
		// The camera's own target is saved and put back, so the camera goes on drawing where it
		// did after this one render into the temporary texture.
		RenderTexture rt = new RenderTexture(width, height, 24), target = camera.targetTexture;
		camera.targetTexture = rt;
		camera.Render();
		camera.targetTexture = target;
		RenderTexture.active = rt;
		// A scene-video shot keeps the camera's alpha, so it can be laid over the video; other shots are opaque.
		Texture2D tex = new Texture2D((int)block.width, (int)block.height, isSenceVideo ? TextureFormat.RGBA32 : TextureFormat.RGB24, false);
		// ReadPixels copies from RenderTexture.active, which is why rt was made active. The block
		// must lie inside it: for example, 100×50 at (10, 20) on a 1920×1080 render.
		tex.ReadPixels(block, 0, 0);
		tex.Apply();
		RenderTexture.active = null;
		Destroy(rt);
		File.WriteAllBytes(Path.Combine(Application.persistentDataPath, fileName), tex.EncodeToPNG());
		Destroy(tex);
	}
}
