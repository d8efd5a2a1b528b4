// Stand-in for the Unity engine (UnityEngine.UI.Graphic, MaskableGraphic, Image, RawImage, LayoutElement): state only, nothing drawn.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public abstract class Graphic : UIBehaviour
	{
		public virtual Color color { get; set; } = Color.white;
	}

	public abstract class MaskableGraphic : Graphic
	{
	}

	public class Image : MaskableGraphic
	{
		public Sprite sprite { get; set; }
	}

	public class RawImage : MaskableGraphic
	{
		public Texture texture { get; set; }
	}

	public class LayoutElement : UIBehaviour
	{
	}
}
