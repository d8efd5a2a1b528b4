using LuaInterface;
using UnityEngine;
using UnityEngine.UI;

public class UI2DImageAnimation : MonoBehaviour
{
	public int frameIndex;
	public int framerate = 30;
	public bool ignoreTimeScale = true;
	public bool loop = true;
	public Sprite[] bgFrames;
	public Sprite[] fgFrames;
	public Image bgImage;
	public Image fgImage;
	public LuaFunction aniPlayEndfun;
	public bool isPlaying;
	public int framesPerSecond;

	public void SetBGFrame(int index, Sprite sprite) { }
	public void SetFGFrame(int index, Sprite sprite) { }
	public void Play() { }
	public void Play(LuaFunction f1) { }
	public void Play(LuaFunction f1, LuaFunction f2) { }
	public void Pause() { }
	public void Pause(LuaFunction f) { }
	public void ResetToBeginning() { }
	public void ResetToBeginning(LuaFunction f) { }
	public static int RepeatIndex(int index, int count) { return index; }
}
