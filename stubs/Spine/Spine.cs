// Stand-in for the Spine runtime (Spine, Spine.Unity): the delegate types and the plain classes they name.
namespace Spine
{
	public class TrackEntry
	{
	}

	public class Event
	{
	}

	public class AnimationState
	{
		public delegate void TrackEntryDelegate(TrackEntry trackEntry);
		public delegate void TrackEntryEventDelegate(TrackEntry trackEntry, Event e);
	}
}

namespace Spine.Unity
{
	public interface ISkeletonAnimation
	{
	}

	public delegate void UpdateBonesDelegate(ISkeletonAnimation animated);
	public delegate void MeshGeneratorDelegate(MeshGeneratorBuffers buffers);

	public class MeshGeneratorBuffers
	{
	}

	public class SkeletonRendererInstruction
	{
	}

	public class SkeletonRenderer
	{
		public delegate void SkeletonRendererDelegate(SkeletonRenderer skeletonRenderer);
		public delegate void InstructionDelegate(SkeletonRendererInstruction instruction);
	}
}
