// Small working replacement of the third-party LoopScrollRect package: the members the wraps call.
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public abstract class LoopScrollDataSource
	{
		public abstract void ProvideData(Transform transform, int idx);
	}

	public class LoopScrollSendIndexSource : LoopScrollDataSource
	{
		public static readonly LoopScrollSendIndexSource Instance = new LoopScrollSendIndexSource();

		LoopScrollSendIndexSource()
		{
		}

		public override void ProvideData(Transform transform, int idx)
		{
			transform.SendMessage("ScrollCellIndex", idx, SendMessageOptions.DontRequireReceiver);
		}
	}

	/// <summary>
	/// Empty here, whereas the package's LoopScrollRect creates, recycles and fills cells through
	/// its data source as the view scrolls.
	/// </summary>
	public abstract class LoopScrollRect : UIBehaviour
	{
	}

	public class LoopVerticalScrollRect : LoopScrollRect
	{
	}
}
