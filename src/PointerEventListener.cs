/*
 * Only declares a callback delegate type taking the GameObject.
 */
using UnityEngine;

public class PointerEventListener : MonoBehaviour
{
	public delegate void VoidDelegate(GameObject go);
}
