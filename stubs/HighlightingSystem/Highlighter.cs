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

	/// <summary>
	/// Unlike the package, which draws outlines through a highlighting renderer on the camera,
	/// nothing here renders; color is only computed for whoever reads it.
	/// </summary>
	public class Highlighter : HighlighterCore
	{
		public Gradient tweenGradient = new Gradient();
		public float tweenDuration = 1f;
		public float tweenDelay;
		public bool tweenUseUnscaledTime;
		public LoopMode tweenLoop = LoopMode.PingPong;
		public Easing tweenEasing;
		public bool tweenReverse;
		public int tweenRepeatCount = -1;
		public Color constantColor = Color.cyan;
		public float constantFadeInTime = 0.1f;
		public float constantFadeOutTime = 0.25f;
		public bool constantUseUnscaledTime;
		public Easing constantEasing;
		bool m_Tween, m_Constant;
		float m_TweenStart, m_Fade, m_FadeTime;
		int m_HoverFrame = -1;
		Color m_HoverColor;

		public bool tween { get { return m_Tween; } set { TweenSet(value); } }
		public bool constant { get { return m_Constant; } set { ConstantSet(value ? constantFadeInTime : constantFadeOutTime, value); } }

		public float constantFadeTime
		{
			set { constantFadeInTime = value; constantFadeOutTime = value; }
		}

		// The colour a renderer would draw this frame: hover, else the running tween, else the constant colour faded.
		public Color color
		{
			get
			{
				if (m_HoverFrame == Time.frameCount)
				{
					return m_HoverColor;
				}
				float n = TweenCycles();
				if (m_Tween && n >= 0f)
				{
					float max = tweenLoop == LoopMode.Once || tweenLoop == LoopMode.ClampForever ? 1f : tweenRepeatCount > 0 ? tweenRepeatCount : float.MaxValue;
					n = Mathf.Min(n, max);
					float x = tweenLoop == LoopMode.PingPong ? 1f - Mathf.Abs(n % 2f - 1f) : n == max ? 1f : n % 1f;
					return tweenGradient.Evaluate(tweenReverse ? 1f - x : x);
				}
				Color c = constantColor;
				c.a *= m_Fade;
				return c;
			}
		}

		void Update()
		{
			float step = (constantUseUnscaledTime ? Time.unscaledDeltaTime : Time.deltaTime) / m_FadeTime;
			m_Fade = m_Constant ? Mathf.Min(m_Fade + step, 1f) : Mathf.Max(m_Fade - step, 0f);
			if (tweenLoop == LoopMode.Once && TweenCycles() >= 1f)
			{
				m_Tween = false;
			}
		}

		float TweenCycles()
		{
			return ((tweenUseUnscaledTime ? Time.unscaledTime : Time.time) - m_TweenStart - tweenDelay) / tweenDuration;
		}

		public void Hover(Color color)
		{
			m_HoverColor = color;
			m_HoverFrame = Time.frameCount;
		}

		public void ConstantOn(float fadeTime) { ConstantSet(fadeTime, true); }
		public void ConstantOn(Color color, float fadeTime) { constantColor = color; ConstantSet(fadeTime, true); }
		public void ConstantOff(float fadeTime) { ConstantSet(fadeTime, false); }
		public void ConstantSwitch(float fadeTime) { ConstantSet(fadeTime, !m_Constant); }
		public void ConstantOnImmediate() { ConstantSet(0f, true); }
		public void ConstantOnImmediate(Color color) { ConstantOn(color, 0f); }
		public void ConstantOffImmediate() { ConstantSet(0f, false); }
		public void ConstantSwitchImmediate() { ConstantSet(0f, !m_Constant); }

		public void Off()
		{
			ConstantOffImmediate();
			m_Tween = false;
			m_HoverFrame = -1;
		}

		public void TweenStart() { TweenSet(true); }
		public void TweenStop() { TweenSet(false); }

		public void TweenSet(bool value)
		{
			if (value && !m_Tween)
			{
				m_TweenStart = tweenUseUnscaledTime ? Time.unscaledTime : Time.time;
			}
			m_Tween = value;
		}

		public void ConstantSet(float fadeTime, bool value)
		{
			m_Constant = value;
			m_FadeTime = fadeTime;
			if (fadeTime <= 0f)
			{
				m_Fade = value ? 1f : 0f;
			}
		}

		public static Color HSVToRGB(float hue, float saturation, float value)
		{
			return new Color(Channel(5f, hue, saturation, value), Channel(3f, hue, saturation, value), Channel(1f, hue, saturation, value), 1f);
		}

		static float Channel(float n, float h, float s, float v)
		{
			float k = (n + h * 6f) % 6f;
			return v - v * s * Mathf.Clamp01(Mathf.Min(k, 4f - k));
		}
	}
}
