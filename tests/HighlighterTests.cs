/*
 * Tests the Highlighter's constant, tween and hover states by calling it from Lua, stepping frames
 * with host.Frames and then reading its color and flags in C#. HSVToRGB is checked as a static
 * function on the class table, and a string colour is shown to fail as a Lua error before the
 * constant flag is set.
 */
using System;
using HighlightingSystem;
using LuaInterface;
using UnityEngine;
using Xunit;

[Collection("Lua")]
public class HighlighterTests
{
	static Highlighter Make(TestHost host)
	{
		Highlighter h = new GameObject("h").AddComponent<Highlighter>();
		host.Set("h", h);
		return h;
	}

	[Fact]
	public void ConstantOnSwitchOff()
	{
		using var host = new TestHost();
		Highlighter h = Make(host);
		host.Run("h:ConstantOn({r=1,g=0,b=0,a=1}, 0.1)");
		host.Frames(1);
		// The 3 is a precision in decimal places, not a frame count.
		Assert.Equal(1f / 3f, h.color.a, 3);
		host.Frames(2);
		host.Run("on, c = h.constant, h.constantColor.r; h:ConstantSwitch(); sw = h.constant");
		host.Frames(1);
		Assert.Equal(true, host.Get("on"));
		Assert.Equal(1.0, host.Get("c"));
		Assert.Equal(false, host.Get("sw"));
		Assert.Equal(1f - 4f / 30f, h.color.a, 3);
		host.Run("h:ConstantSwitch(); h:ConstantOff(0.1)");
		host.Frames(3);
		Assert.False(h.constant);
		Assert.Equal(0f, h.color.a);
	}

	[Fact]
	public void TweenAndOff()
	{
		using var host = new TestHost();
		Highlighter h = Make(host);
		h.tweenGradient.SetKeys(new[] { new GradientColorKey(Color.black, 0f), new GradientColorKey(Color.white, 1f) }, new GradientAlphaKey[0]);
		host.Run("h.tweenDuration = 2; h.tweenReverse = true; h:TweenStart(); t = h.tween");
		host.Frames(15);
		Assert.Equal(true, host.Get("t"));
		// With tweenReverse set, a black-to-white gradient over 2 seconds is expected to give red
		// 0.75 after 15 frames.
		Assert.Equal(0.75f, h.color.r, 3);
		host.Run("h:TweenStop(); stopped = h.tween; h:TweenSet(true); h:ConstantOnImmediate(); h:Hover({r=0,g=1,b=0,a=1})");
		Assert.Equal(false, host.Get("stopped"));
		Assert.Equal(Color.green, h.color);
		host.Run("h:Off()");
		Assert.False(h.tween || h.constant);
		Assert.Equal(0f, h.color.a);
	}

	static double[] Rgb(TestHost host, string color)
	{
		host.Run($"x, y, z = {color}.r, {color}.g, {color}.b");
		// Lua numbers arrive as double; rounding to three places lets results such as 0.4 from a
		// hue of 2/3 compare exactly.
		return new[] { Math.Round((double)host.Get("x"), 3), Math.Round((double)host.Get("y"), 3), Math.Round((double)host.Get("z"), 3) };
	}

	[Fact]
	public void HSVToRGB()
	{
		using var host = new TestHost();
		host.Run("a = HighlightingSystem.Highlighter.HSVToRGB(0, 1, 1); b = HighlightingSystem.Highlighter.HSVToRGB(2/3, 0.5, 0.8)");
		Assert.Equal(new[] { 1.0, 0.0, 0.0 }, Rgb(host, "a"));
		Assert.Equal(new[] { 0.4, 0.4, 0.8 }, Rgb(host, "b"));
	}

	[Fact]
	public void ConstantOnWithStringIsLuaError()
	{
		using var host = new TestHost();
		Highlighter h = Make(host);
		LuaException e = Assert.Throws<LuaException>(() => host.Run("h:ConstantOn('red')"));
		Assert.Contains("invalid arguments to method: HighlightingSystem.Highlighter.ConstantOn", e.Message);
		Assert.False(h.constant);
	}
}
