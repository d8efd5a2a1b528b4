using UnityEngine;
using UnityEngine.UI;

public class ScrollIndexCallback : MonoBehaviour
{
	public LayoutElement element;
	public int index;

	// The cell keeps its scroll index and names its gameObject after it.
	void ScrollCellIndex(int idx)
	{
		index = idx;
		gameObject.name = "Cell " + idx;
	}
}
