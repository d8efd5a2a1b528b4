using UnityEngine;

public class ShotSceneTools : MonoBehaviour
{
	public static void MakeCameraImg(Camera camera, int width, int height, string fileName, bool isSenceVideo) { }
	public static void MakeCameraImgAsync(Camera camera, int width, int height, int x, int y, string fileName, bool isSenceVideo) { }
}
