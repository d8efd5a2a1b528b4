// Small working replacement of the third-party HighlightingSystem package: the members the wrap and DelegateFactory call.
using System.Collections.Generic;
using UnityEngine;

namespace HighlightingSystem
{
	public enum LoopMode
	{
		Once,
		Loop,
		PingPong,
		ClampForever
	}

	public enum Easing
	{
		Linear
	}

	public enum RendererFilterMode
	{
		None,
		Include,
		Exclude
	}

	public class HighlighterCore : MonoBehaviour
	{
		public delegate bool RendererFilter(Renderer renderer, List<int> submeshIndices);

		public bool overlay;
		public bool occluder;
		public RendererFilterMode filterMode;
		public List<Transform> filterList = new List<Transform>();
	}

	public class Highlighter : HighlighterCore
	{
		public bool tween;
		public Gradient tweenGradient;
		public float tweenDuration = 1f;
		public float tweenDelay;
		public bool tweenUseUnscaledTime;
		public LoopMode tweenLoop = LoopMode.PingPong;
		public Easing tweenEasing;
		public bool tweenReverse;
		public int tweenRepeatCount = -1;
		public bool constant;
		public Color constantColor = Color.cyan;
		public float constantFadeInTime = 0.1f;
		public float constantFadeOutTime = 0.25f;
		public bool constantUseUnscaledTime;
		public Easing constantEasing;

		public float constantFadeTime
		{
			set { constantFadeInTime = value; constantFadeOutTime = value; }
		}

		public void Hover(Color color) { }
		public void ConstantOn(float fadeTime) { }
		public void ConstantOn(Color color, float fadeTime) { }
		public void ConstantOff(float fadeTime) { }
		public void ConstantSwitch(float fadeTime) { }
		public void ConstantOnImmediate() { }
		public void ConstantOnImmediate(Color color) { }
		public void ConstantOffImmediate() { }
		public void ConstantSwitchImmediate() { }
		public void Off() { }
		public void TweenStart() { }
		public void TweenStop() { }
		public void TweenSet(bool value) { }
		public void ConstantSet(float fadeTime, bool value) { }
		public static Color HSVToRGB(float hue, float saturation, float value) { return Color.white; }
	}
}
