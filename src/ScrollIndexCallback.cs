using UnityEngine;
using UnityEngine.UI;

public class ScrollIndexCallback : MonoBehaviour
{
	public LayoutElement element;

	void ScrollCellIndex(int idx) { }
}
