// Stand-in for the Unity engine (UnityEngine.SpriteMask): its properties as plain state.
namespace UnityEngine
{
	public enum SpriteSortPoint
	{
		Center,
		Pivot
	}

	public sealed class SpriteMask : Renderer
	{
		public int frontSortingLayerID { get; set; }
		public int frontSortingOrder { get; set; }
		public int backSortingLayerID { get; set; }
		public int backSortingOrder { get; set; }
		public float alphaCutoff { get; set; }
		public Sprite sprite { get; set; }
		public bool isCustomRangeActive { get; set; }
		public SpriteSortPoint spriteSortPoint { get; set; }
	}
}
