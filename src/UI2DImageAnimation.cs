/*
 * A flip-book animation on two UI Images. While isPlaying, Update advances frameIndex by framerate
 * frames per second, and ShowFrame puts the matching sprite into bgImage and fgImage. The frame
 * count is the longer of the two arrays, and the shorter one wraps through RepeatIndex. Play,
 * Pause and ResetToBeginning change state and then call an optional Lua callback. A run without
 * looping stops on its last frame and calls aniPlayEndfun.
 */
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
	float elapsed;

	public int framesPerSecond
	{
		get { return framerate; }
		set { framerate = value; }
	}

	public void SetBGFrame(int index, Sprite sprite)
	{
		bgFrames = SetFrame(bgFrames, index, sprite);
	}

	public void SetFGFrame(int index, Sprite sprite)
	{
		fgFrames = SetFrame(fgFrames, index, sprite);
	}

	public void Play()
	{
		Play(null, null);
	}

	public void Play(LuaFunction f1)
	{
		Play(f1, null);
	}

	// f1 is called once the action is done (here: playing has started), as in Pause and ResetToBeginning;
	// f2 becomes aniPlayEndfun, called when the animation ends.
	public void Play(LuaFunction f1, LuaFunction f2)
	{
		if (f2 != null)
		{
			aniPlayEndfun = f2;
		}
		isPlaying = true;
		ShowFrame();
		Done(f1);
	}

	public void Pause()
	{
		Pause(null);
	}

	public void Pause(LuaFunction f)
	{
		isPlaying = false;
		Done(f);
	}

	public void ResetToBeginning()
	{
		ResetToBeginning(null);
	}

	public void ResetToBeginning(LuaFunction f)
	{
		frameIndex = 0;
		elapsed = 0;
		ShowFrame();
		Done(f);
	}

	/// <summary>
	/// A modulo that never goes negative: (5, 3) gives 2 and (−1, 3) gives 2. A count of 0 divides
	/// by zero, which Show avoids by skipping empty arrays.
	/// </summary>
	public static int RepeatIndex(int index, int count)
	{
		int i = index % count;
		return i < 0 ? i + count : i;
	}

	void Update()
	{
		if (!isPlaying)
		{
			return;
		}
		elapsed += (ignoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime) * framerate;
		int count = System.Math.Max(bgFrames == null ? 0 : bgFrames.Length, fgFrames == null ? 0 : fgFrames.Length);
		// Several frames can pass in one Update: at framerate 30, a 0.1 s step gives elapsed 3 and
		// three advances. Clearing isPlaying at the end of a run without looping ends the loop
		// early.
		while (isPlaying && elapsed >= 1)
		{
			elapsed -= 1;
			if (frameIndex + 1 < count)
			{
				frameIndex++;
			}
			else if (loop)
			{
				frameIndex = 0;
			}
			else
			{
				isPlaying = false;
				elapsed = 0;
				Done(aniPlayEndfun);
			}
		}
		ShowFrame();
	}

	void ShowFrame()
	{
		Show(bgImage, bgFrames);
		Show(fgImage, fgFrames);
	}

	void Show(Image image, Sprite[] frames)
	{
		if (image != null && frames != null && frames.Length > 0)
		{
			image.sprite = frames[RepeatIndex(frameIndex, frames.Length)];
		}
	}

	static Sprite[] SetFrame(Sprite[] frames, int index, Sprite sprite)
	{
		// Grows the array to index + 1 and leaves the new slots null. For example, length 3 with
		// index 5 becomes length 6, with slots 3 and 4 null.
		if (frames == null || index >= frames.Length)
		{
			System.Array.Resize(ref frames, index + 1);
		}
		frames[index] = sprite;
		return frames;
	}

	static void Done(LuaFunction f)
	{
		if (f != null)
		{
			f.Call();
		}
	}
}
