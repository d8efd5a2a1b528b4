/*
 * Drives UI2DImageAnimation from Lua through a TestHost that steps frames by hand, checking which
 * sprite each Image shows after each frame. Setup gives Lua the animation, three sprites and two
 * Images. It sets ends to 0 and fills frames 0 to 2, the foreground in reverse order.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[Collection("Lua")]
public class UI2DImageAnimationTests
{
	static UI2DImageAnimation Setup(TestHost host, Sprite[] sprites)
	{
		UI2DImageAnimation anim = new GameObject("anim").AddComponent<UI2DImageAnimation>();
		host.Set("anim", anim);
		host.Set("sprites", sprites);
		host.Set("bg", new GameObject("bg").AddComponent<Image>());
		host.Set("fg", new GameObject("fg").AddComponent<Image>());
		// The background gets sprites 0, 1, 2 and the foreground gets 2, 1, 0.
		host.Run("ends = 0 anim.bgImage = bg anim.fgImage = fg for i = 0, 2 do anim:SetBGFrame(i, sprites[i]) anim:SetFGFrame(i, sprites[2 - i]) end");
		return anim;
	}

	static Sprite[] Sprites()
	{
		Sprite[] s = new Sprite[3];
		for (int i = 0; i < 3; i++)
		{
			s[i] = Sprite.Create(new Texture2D(4, 4), new Rect(0, 0, 4, 4), Vector2.zero);
		}
		return s;
	}

	[Fact]
	public void PlaysThroughFramesAndEndsOnce()
	{
		using var host = new TestHost();
		Sprite[] s = Sprites();
		UI2DImageAnimation anim = Setup(host, s);
		// The start callback runs inside Play, and the end callback counts into ends.
		host.Run("anim.loop = false anim:Play(function() started = true end, function() ends = ends + 1 end)");
		Assert.Equal(true, host.Get("started"));
		Assert.Same(s[0], anim.bgImage.sprite);
		host.Frames(1);
		Assert.Same(s[1], anim.bgImage.sprite);
		host.Frames(1);
		Assert.Same(s[2], anim.bgImage.sprite);
		// At frame 2 the reversed foreground shows sprite 0.
		Assert.Same(s[0], anim.fgImage.sprite);
		// Five more frames go past the last sprite. A non-looping run then stops on that sprite,
		// and its end callback must have run exactly once.
		host.Frames(5);
		host.Run("playing = anim.isPlaying");
		Assert.Equal(false, host.Get("playing"));
		Assert.Equal(1.0, host.Get("ends"));
		Assert.Same(s[2], anim.bgImage.sprite);
	}

	[Fact]
	public void LoopKeepsGoing()
	{
		using var host = new TestHost();
		Sprite[] s = Sprites();
		UI2DImageAnimation anim = Setup(host, s);
		host.Run("anim.framesPerSecond = 30 anim.aniPlayEndfun = function() ends = ends + 1 end anim:Play()");
		// At 30 frames per second each 1/30 s step advances one frame, so seven steps from index 0
		// give 7 mod 3 = 1.
		host.Frames(7);
		host.Run("index, playing = anim.frameIndex, anim.isPlaying");
		Assert.Equal(1.0, host.Get("index"));
		Assert.Equal(true, host.Get("playing"));
		// A looping run never calls its end callback.
		Assert.Equal(0.0, host.Get("ends"));
		Assert.Same(s[1], anim.bgImage.sprite);
	}

	[Fact]
	public void RepeatIndexWrapsNegative()
	{
		using var host = new TestHost();
		// The wrap is into 0 to 2: -1 becomes 2, and -4 becomes -4 + 6 = 2. Lua numbers come back
		// as doubles.
		host.Run("a, b = UI2DImageAnimation.RepeatIndex(-1, 3), UI2DImageAnimation.RepeatIndex(-4, 3)");
		Assert.Equal(2.0, host.Get("a"));
		Assert.Equal(2.0, host.Get("b"));
	}
}
