/*
 * Only declares a callback delegate type taking the object and its event data.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class EventTriggerListener : MonoBehaviour
{
	public delegate void VoidDelegate(GameObject go, BaseEventData eventData);
}
