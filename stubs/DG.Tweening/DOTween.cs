// Stand-in for DOTween (DG.Tweening): its delegate types and the Component shortcuts; no tweens run, so none is ever affected.
using UnityEngine;

namespace DG.Tweening
{
	public delegate void TweenCallback();
	public delegate void TweenCallback<in T>(T value);
	public delegate float EaseFunction(float time, float duration, float overshootOrAmplitude, float period);

	public static class ShortcutExtensions
	{
		/// <summary>
		/// Each method ignores its arguments and returns a fixed 0, where DOTween's shortcuts
		/// return how many tweens on the target they acted on.
		/// </summary>
		public static int DOComplete(this Component target, bool withCallbacks = false) => 0;
		public static int DOKill(this Component target, bool complete = false) => 0;
		public static int DOFlip(this Component target) => 0;
		public static int DOGoto(this Component target, float to, bool andPlay = false) => 0;
		public static int DOPause(this Component target) => 0;
		public static int DOPlay(this Component target) => 0;
		public static int DOPlayBackwards(this Component target) => 0;
		public static int DOPlayForward(this Component target) => 0;
		public static int DORestart(this Component target, bool includeDelay = true) => 0;
		public static int DORewind(this Component target, bool includeDelay = true) => 0;
		public static int DOSmoothRewind(this Component target) => 0;
		public static int DOTogglePause(this Component target) => 0;
	}
}

namespace DG.Tweening.Core
{
	public delegate T DOGetter<out T>();
	public delegate void DOSetter<in T>(T pNewValue);
}
