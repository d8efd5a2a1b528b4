/*
 * Registers the delegate types that the LuaInterface bridge converts, building four parallel
 * tables from one list of 73 types kept in the same order. Register empties dict, maps each
 * delegate Type to a DelegateCreate creator, hands the same creator methods to
 * LuaInterface.DelegateTraits<T>, a Check_ test to TypeTraits<T> and a Push_ writer to
 * StackTraits<T>. dict is keyed by System.Type values, while each traits entry is attached to one
 * closed generic type chosen at compile time. Adding a delegate type means one line in each of the
 * four blocks, all naming factory members with the same suffix.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

public partial class DelegateFactory 
{
	/// <summary>
	/// Fills every conversion table in one pass and takes no arguments. The four blocks run in a
	/// fixed sequence: dict first, then DelegateTraits, TypeTraits and StackTraits. Each block
	/// covers the same 73 delegate types in the same order, so entry 1 of every block is
	/// DG.Tweening.TweenCallback and entry 73 is HighlightingSystem.HighlighterCore.RendererFilter.
	/// One call therefore makes 4 × 73 = 292 registrations, and calling it again repeats all of
	/// them.
	/// </summary>
	public static void Register()
	{
		// Empties dict before any Add, so a repeated Register call adds the same 73 keys to an
		// empty table instead of meeting keys that are already there. Any entries other code put
		// into dict before this call are dropped as well.
		dict.Clear();
		// Each Add pairs an exact delegate Type with a new DelegateCreate wrapping the factory
		// method of the same name. For example, a lookup with typeof(DG.Tweening.TweenCallback)
		// yields the creator bound to factory.DG_Tweening_TweenCallback. Keys compare as whole
		// Type objects, so only this closed type matches, not another delegate type that happens
		// to have the same parameters. Constructing DelegateCreate explicitly makes the compiler
		// check that each factory method fits the DelegateCreate shape.
		dict.Add(typeof(DG.Tweening.TweenCallback), new DelegateFactory.DelegateCreate(factory.DG_Tweening_TweenCallback));
		// System.Action and UnityEngine.Events.UnityAction on the next line both take no arguments
		// and return nothing. .NET still treats delegate types with equal signatures as distinct
		// and not convertible to each other, so each needs its own key and its own creator.
		dict.Add(typeof(System.Action), new DelegateFactory.DelegateCreate(factory.System_Action));
		dict.Add(typeof(UnityEngine.Events.UnityAction), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction));
		// Closed generic types are separate keys: UnityAction<float> here, UnityAction<bool> on
		// the next line, and UnityAction<int>, <string> and <Vector2> further down each map to a
		// different factory method. A Type for UnityAction<double>, which is not listed, finds no
		// entry in this table.
		dict.Add(typeof(UnityEngine.Events.UnityAction<float>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_float));
		dict.Add(typeof(UnityEngine.Events.UnityAction<bool>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_bool));
		// Predicate<int> returns bool, while Action<int> on the next line returns nothing. The two
		// share the int parameter but not the return type, so their creators, checks and pushers
		// are all separate members.
		dict.Add(typeof(System.Predicate<int>), new DelegateFactory.DelegateCreate(factory.System_Predicate_int));
		dict.Add(typeof(System.Action<int>), new DelegateFactory.DelegateCreate(factory.System_Action_int));
		// Comparison<int> takes two ints and returns an int, and Func<int, int> on the next line
		// takes one int and returns one. Both hand a value back to the C# caller, unlike the
		// Action entries around them.
		dict.Add(typeof(System.Comparison<int>), new DelegateFactory.DelegateCreate(factory.System_Comparison_int));
		dict.Add(typeof(System.Func<int, int>), new DelegateFactory.DelegateCreate(factory.System_Func_int_int));
		// DOTween getter and setter types come in pairs, one pair per element type: float, double,
		// int, uint, long, ulong, string, Vector2, Vector3, Vector4, Quaternion, Color, Rect and
		// RectOffset, which is 14 pairs over 28 lines. A DOGetter<T> returns a T and a DOSetter<T>
		// takes one, so an element type used in both directions needs both entries.
		dict.Add(typeof(DG.Tweening.Core.DOGetter<float>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_float));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<float>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_float));
		// DOGetter<double> is a different key from DOGetter<float> above. Keys compare as whole
		// types, so DOGetter<short>, which is not listed, has no entry even though every short
		// value fits in an int.
		dict.Add(typeof(DG.Tweening.Core.DOGetter<double>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_double));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<double>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_double));
		dict.Add(typeof(DG.Tweening.Core.DOGetter<int>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_int));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<int>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_int));
		// Signed and unsigned integer widths each get their own pair: int and uint before this
		// line and here, long and ulong below. That is four element types and eight entries, each
		// with its own factory method.
		dict.Add(typeof(DG.Tweening.Core.DOGetter<uint>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_uint));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<uint>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_uint));
		dict.Add(typeof(DG.Tweening.Core.DOGetter<long>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_long));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<long>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_long));
		dict.Add(typeof(DG.Tweening.Core.DOGetter<ulong>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_ulong));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<ulong>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_ulong));
		// string is one of the two reference element types among the getter and setter pairs, the
		// other being UnityEngine.RectOffset; the Vector, Quaternion, Color and Rect element types
		// in between are Unity structs.
		dict.Add(typeof(DG.Tweening.Core.DOGetter<string>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_string));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<string>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_string));
		// The Unity struct pairs run Vector2, Vector3, Vector4, Quaternion, Color and Rect, six
		// element types and twelve entries, ending just before the RectOffset pair.
		dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector2>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector2>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2));
		dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector3>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector3));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector3>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector3));
		dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector4>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector4));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector4>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector4));
		dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Quaternion>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Quaternion));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Quaternion>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Quaternion));
		dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Color>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Color));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Color>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Color));
		dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Rect>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Rect));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Rect>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Rect));
		// Last getter and setter pair; the TweenCallback and EaseFunction entries that follow are
		// the remaining DOTween types in this list.
		dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.RectOffset>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_RectOffset));
		dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.RectOffset>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_RectOffset));
		// TweenCallback<int> is a separate key from the plain TweenCallback registered first in
		// this block; the int type argument makes it a different closed type with a different
		// factory method, DG_Tweening_TweenCallback_int.
		dict.Add(typeof(DG.Tweening.TweenCallback<int>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_TweenCallback_int));
		// EaseFunction is a single non-generic DOTween delegate type, so unlike the getters and
		// setters it has one entry and no partner.
		dict.Add(typeof(DG.Tweening.EaseFunction), new DelegateFactory.DelegateCreate(factory.DG_Tweening_EaseFunction));
		// Delegate types nested inside Unity classes are named through their containing class,
		// here Camera, and later Application, Canvas, AudioClip and RectTransform. The factory
		// method names join each namespace and nesting level with underscores, so
		// UnityEngine.Application.LogCallback maps to factory.UnityEngine_Application_LogCallback.
		dict.Add(typeof(UnityEngine.Camera.CameraCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_Camera_CameraCallback));
		// The three Application callbacks on this line and the next two are separate nested types
		// of the same class, each with its own key and creator.
		dict.Add(typeof(UnityEngine.Application.AdvertisingIdentifierCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_AdvertisingIdentifierCallback));
		dict.Add(typeof(UnityEngine.Application.LowMemoryCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_LowMemoryCallback));
		dict.Add(typeof(UnityEngine.Application.LogCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_LogCallback));
		// Action<bool> and Func<bool> differ in direction: the first takes a bool and the second
		// returns one, so a creator for one cannot serve the other.
		dict.Add(typeof(System.Action<bool>), new DelegateFactory.DelegateCreate(factory.System_Action_bool));
		dict.Add(typeof(System.Func<bool>), new DelegateFactory.DelegateCreate(factory.System_Func_bool));
		// Canvas.WillRenderCanvases is another nested Unity delegate; its factory name keeps the
		// Canvas segment, as the Camera and Application names do above.
		dict.Add(typeof(UnityEngine.Canvas.WillRenderCanvases), new DelegateFactory.DelegateCreate(factory.UnityEngine_Canvas_WillRenderCanvases));
		// The two AudioClip callbacks are separate nested types: PCMReaderCallback takes a float
		// array of samples and PCMSetPositionCallback on the next line takes an int position, so
		// each gets its own creator.
		dict.Add(typeof(UnityEngine.AudioClip.PCMReaderCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_AudioClip_PCMReaderCallback));
		dict.Add(typeof(UnityEngine.AudioClip.PCMSetPositionCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_AudioClip_PCMSetPositionCallback));
		// Action<UnityEngine.AsyncOperation> is keyed by its full closed type, so an Action taking
		// a subclass such as ResourceRequest is a different Type and has no entry here.
		dict.Add(typeof(System.Action<UnityEngine.AsyncOperation>), new DelegateFactory.DelegateCreate(factory.System_Action_UnityEngine_AsyncOperation));
		// Six Spine delegate types follow, from Spine.Unity and Spine.AnimationState. Their
		// factory names use the same namespace and nesting scheme, so
		// Spine.Unity.SkeletonRenderer.InstructionDelegate maps to
		// factory.Spine_Unity_SkeletonRenderer_InstructionDelegate.
		dict.Add(typeof(Spine.Unity.UpdateBonesDelegate), new DelegateFactory.DelegateCreate(factory.Spine_Unity_UpdateBonesDelegate));
		dict.Add(typeof(Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate), new DelegateFactory.DelegateCreate(factory.Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate));
		dict.Add(typeof(Spine.Unity.MeshGeneratorDelegate), new DelegateFactory.DelegateCreate(factory.Spine_Unity_MeshGeneratorDelegate));
		dict.Add(typeof(Spine.Unity.SkeletonRenderer.InstructionDelegate), new DelegateFactory.DelegateCreate(factory.Spine_Unity_SkeletonRenderer_InstructionDelegate));
		// TrackEntryDelegate and TrackEntryEventDelegate on the next line are both nested in
		// Spine.AnimationState but are distinct types with distinct creators.
		dict.Add(typeof(Spine.AnimationState.TrackEntryDelegate), new DelegateFactory.DelegateCreate(factory.Spine_AnimationState_TrackEntryDelegate));
		dict.Add(typeof(Spine.AnimationState.TrackEntryEventDelegate), new DelegateFactory.DelegateCreate(factory.Spine_AnimationState_TrackEntryEventDelegate));
		// UnityAction types with several type arguments are keyed by argument count and order:
		// <Scene, LoadSceneMode> here and <Scene, Scene> two lines down are different keys, and
		// the single-argument <Scene> between them is a third. Their factory names spell out every
		// argument's full name, which makes these the longest names in the file.
		dict.Add(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode));
		dict.Add(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene));
		dict.Add(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene));
		// UnityAction<string, int> and UnityAction<string> on the next line share the string first
		// argument but differ in arity, so both need entries.
		dict.Add(typeof(UnityEngine.Events.UnityAction<string, int>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_string_int));
		dict.Add(typeof(UnityEngine.Events.UnityAction<string>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_string));
		dict.Add(typeof(UnityEngine.Events.UnityAction<int>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_int));
		// PolygonClick is a type of this program with no namespace, so the factory name carries no
		// namespace segment for the argument: UnityEngine_Events_UnityAction_PolygonClick.
		dict.Add(typeof(UnityEngine.Events.UnityAction<PolygonClick>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_PolygonClick));
		dict.Add(typeof(UnityEngine.Events.UnityAction<UnityEngine.Vector2>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_Vector2));
		// InputField.OnValidateInput and RectTransform.ReapplyDrivenProperties on the next line
		// are delegates nested in Unity classes; their factory names include the containing class,
		// as with the Camera and Application entries above.
		dict.Add(typeof(UnityEngine.UI.InputField.OnValidateInput), new DelegateFactory.DelegateCreate(factory.UnityEngine_UI_InputField_OnValidateInput));
		dict.Add(typeof(UnityEngine.RectTransform.ReapplyDrivenProperties), new DelegateFactory.DelegateCreate(factory.UnityEngine_RectTransform_ReapplyDrivenProperties));
		// Action<int, int> is distinct from Action<int> registered earlier and from
		// Comparison<int>, which also takes two ints but returns an int.
		dict.Add(typeof(System.Action<int, int>), new DelegateFactory.DelegateCreate(factory.System_Action_int_int));
		// NotiData, like PolygonClick, is a program type without a namespace, so the key is
		// System.Action<NotiData> and the factory name ends in _NotiData.
		dict.Add(typeof(System.Action<NotiData>), new DelegateFactory.DelegateCreate(factory.System_Action_NotiData));
		dict.Add(typeof(System.Action<string>), new DelegateFactory.DelegateCreate(factory.System_Action_string));
		// Array type arguments are spelled with a trailing s in factory names: byte[] becomes
		// bytes here, and UnityEngine.Object[] becomes Objects on the next line. The three type
		// arguments must be bool, byte[] and string in that order for this key to match.
		dict.Add(typeof(System.Action<bool, byte[], string>), new DelegateFactory.DelegateCreate(factory.System_Action_bool_bytes_string));
		// Action<UnityEngine.Object[]> is keyed by the exact array type, so an
		// Action<UnityEngine.GameObject[]> is a different Type with no entry of its own.
		dict.Add(typeof(System.Action<UnityEngine.Object[]>), new DelegateFactory.DelegateCreate(factory.System_Action_UnityEngine_Objects));
		// EventTriggerListener.VoidDelegate and PointerEventListener.VoidDelegate share the nested
		// name VoidDelegate but sit in different classes, so they are two Types, two keys and two
		// factory methods; the class segment in each factory name keeps them apart.
		dict.Add(typeof(EventTriggerListener.VoidDelegate), new DelegateFactory.DelegateCreate(factory.EventTriggerListener_VoidDelegate));
		dict.Add(typeof(PointerEventListener.VoidDelegate), new DelegateFactory.DelegateCreate(factory.PointerEventListener_VoidDelegate));
		// Last of the 73 dict entries. A type added here must also be added at the same place in
		// the three blocks that follow, with matching factory, Check_ and Push_ members, or the
		// tables fall out of step.
		dict.Add(typeof(HighlightingSystem.HighlighterCore.RendererFilter), new DelegateFactory.DelegateCreate(factory.HighlightingSystem_HighlighterCore_RendererFilter));
		// Second block: the same 73 types in the same order, each creator handed to
		// LuaInterface.DelegateTraits<T>.Init. DelegateTraits<TweenCallback> and
		// DelegateTraits<Action> are different closed types, so each Init call attaches a creator
		// to one T, selected by the type argument rather than by a Type key. Each creator here is
		// a new DelegateCreate instance, separate from the one stored in dict for the same type,
		// though both wrap the same factory method.
		LuaInterface.DelegateTraits<DG.Tweening.TweenCallback>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_TweenCallback));
		LuaInterface.DelegateTraits<System.Action>.Init(new DelegateFactory.DelegateCreate(factory.System_Action));
		LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction));
		// As in dict, UnityAction<float> and UnityAction<bool> are separate closed types, so each
		// Init here reaches a different DelegateTraits<T>.
		LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<float>>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_float));
		LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<bool>>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_bool));
		LuaInterface.DelegateTraits<System.Predicate<int>>.Init(new DelegateFactory.DelegateCreate(factory.System_Predicate_int));
		LuaInterface.DelegateTraits<System.Action<int>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_int));
		LuaInterface.DelegateTraits<System.Comparison<int>>.Init(new DelegateFactory.DelegateCreate(factory.System_Comparison_int));
		LuaInterface.DelegateTraits<System.Func<int, int>>.Init(new DelegateFactory.DelegateCreate(factory.System_Func_int_int));
		// The getter and setter creators are registered in the same float-to-RectOffset sequence
		// as in dict, 28 calls from this line through the RectOffset setter, so the two tables
		// agree type for type.
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<float>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_float));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<float>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_float));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<double>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_double));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<double>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_double));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<int>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_int));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<int>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_int));
		// The uint, long and ulong pairs follow the int pair in the same order as the dict block;
		// each Init goes to a distinct closed DelegateTraits<T>.
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<uint>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_uint));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<uint>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_uint));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<long>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_long));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<long>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_long));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<ulong>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_ulong));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<ulong>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_ulong));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<string>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_string));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<string>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_string));
		// The Unity struct pairs, Vector2 through Rect, keep their dict positions here, twelve
		// Init calls naming the same twelve factory methods.
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector2>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector2>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector3>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector3));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector3>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector3));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector4>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector4));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector4>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector4));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.Quaternion>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Quaternion));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.Quaternion>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Quaternion));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.Color>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Color));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.Color>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Color));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.Rect>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Rect));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.Rect>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Rect));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.RectOffset>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_RectOffset));
		LuaInterface.DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.RectOffset>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_RectOffset));
		// TweenCallback<int> gets factory.DG_Tweening_TweenCallback_int, not the creator for plain
		// TweenCallback given at the top of this block.
		LuaInterface.DelegateTraits<DG.Tweening.TweenCallback<int>>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_TweenCallback_int));
		LuaInterface.DelegateTraits<DG.Tweening.EaseFunction>.Init(new DelegateFactory.DelegateCreate(factory.DG_Tweening_EaseFunction));
		LuaInterface.DelegateTraits<UnityEngine.Camera.CameraCallback>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Camera_CameraCallback));
		LuaInterface.DelegateTraits<UnityEngine.Application.AdvertisingIdentifierCallback>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_AdvertisingIdentifierCallback));
		LuaInterface.DelegateTraits<UnityEngine.Application.LowMemoryCallback>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_LowMemoryCallback));
		LuaInterface.DelegateTraits<UnityEngine.Application.LogCallback>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_LogCallback));
		// Action<bool> and Func<bool> receive separate creators here, matching their adjacent dict
		// entries.
		LuaInterface.DelegateTraits<System.Action<bool>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_bool));
		LuaInterface.DelegateTraits<System.Func<bool>>.Init(new DelegateFactory.DelegateCreate(factory.System_Func_bool));
		LuaInterface.DelegateTraits<UnityEngine.Canvas.WillRenderCanvases>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Canvas_WillRenderCanvases));
		LuaInterface.DelegateTraits<UnityEngine.AudioClip.PCMReaderCallback>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_AudioClip_PCMReaderCallback));
		LuaInterface.DelegateTraits<UnityEngine.AudioClip.PCMSetPositionCallback>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_AudioClip_PCMSetPositionCallback));
		LuaInterface.DelegateTraits<System.Action<UnityEngine.AsyncOperation>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_UnityEngine_AsyncOperation));
		// Spine creators follow the same six types as in dict, in the same order, so a Spine
		// delegate created from a Type lookup and one created through DelegateTraits<T> come from
		// the same factory method.
		LuaInterface.DelegateTraits<Spine.Unity.UpdateBonesDelegate>.Init(new DelegateFactory.DelegateCreate(factory.Spine_Unity_UpdateBonesDelegate));
		LuaInterface.DelegateTraits<Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate>.Init(new DelegateFactory.DelegateCreate(factory.Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate));
		LuaInterface.DelegateTraits<Spine.Unity.MeshGeneratorDelegate>.Init(new DelegateFactory.DelegateCreate(factory.Spine_Unity_MeshGeneratorDelegate));
		LuaInterface.DelegateTraits<Spine.Unity.SkeletonRenderer.InstructionDelegate>.Init(new DelegateFactory.DelegateCreate(factory.Spine_Unity_SkeletonRenderer_InstructionDelegate));
		LuaInterface.DelegateTraits<Spine.AnimationState.TrackEntryDelegate>.Init(new DelegateFactory.DelegateCreate(factory.Spine_AnimationState_TrackEntryDelegate));
		LuaInterface.DelegateTraits<Spine.AnimationState.TrackEntryEventDelegate>.Init(new DelegateFactory.DelegateCreate(factory.Spine_AnimationState_TrackEntryEventDelegate));
		// The multi-argument UnityAction traits are again three distinct closed types; Init on the
		// <Scene, LoadSceneMode> form does not cover the <Scene, Scene> form two lines down.
		LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode));
		LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene));
		LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene));
		LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<string, int>>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_string_int));
		LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<string>>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_string));
		LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<int>>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_int));
		// UnityAction<PolygonClick> and UnityAction<Vector2> keep their dict positions, each with
		// its own creator.
		LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<PolygonClick>>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_PolygonClick));
		LuaInterface.DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.Vector2>>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_Vector2));
		LuaInterface.DelegateTraits<UnityEngine.UI.InputField.OnValidateInput>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_UI_InputField_OnValidateInput));
		LuaInterface.DelegateTraits<UnityEngine.RectTransform.ReapplyDrivenProperties>.Init(new DelegateFactory.DelegateCreate(factory.UnityEngine_RectTransform_ReapplyDrivenProperties));
		LuaInterface.DelegateTraits<System.Action<int, int>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_int_int));
		// Creators for program types, NotiData here and the two listener VoidDelegates below, sit
		// at the same place in this block as in dict, keeping every block's order identical.
		LuaInterface.DelegateTraits<System.Action<NotiData>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_NotiData));
		LuaInterface.DelegateTraits<System.Action<string>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_string));
		LuaInterface.DelegateTraits<System.Action<bool, byte[], string>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_bool_bytes_string));
		LuaInterface.DelegateTraits<System.Action<UnityEngine.Object[]>>.Init(new DelegateFactory.DelegateCreate(factory.System_Action_UnityEngine_Objects));
		LuaInterface.DelegateTraits<EventTriggerListener.VoidDelegate>.Init(new DelegateFactory.DelegateCreate(factory.EventTriggerListener_VoidDelegate));
		LuaInterface.DelegateTraits<PointerEventListener.VoidDelegate>.Init(new DelegateFactory.DelegateCreate(factory.PointerEventListener_VoidDelegate));
		// End of the creator block; this Init and the dict entry for RendererFilter both wrap
		// factory.HighlightingSystem_HighlighterCore_RendererFilter.
		LuaInterface.DelegateTraits<HighlightingSystem.HighlighterCore.RendererFilter>.Init(new DelegateFactory.DelegateCreate(factory.HighlightingSystem_HighlighterCore_RendererFilter));
		// Third block: each TypeTraits<T>.Init receives a Func<IntPtr, int, bool> built from the
		// Check_ member named after the same type. The IntPtr and int are a Lua state pointer and
		// a stack index, and the bool reports whether the value there fits T. Only the Check_
		// prefix separates each name from its creator's, so factory.Check_System_Action goes with
		// factory.System_Action.
		LuaInterface.TypeTraits<DG.Tweening.TweenCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_TweenCallback));
		LuaInterface.TypeTraits<System.Action>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action));
		LuaInterface.TypeTraits<UnityEngine.Events.UnityAction>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction));
		// The UnityAction checks are per closed type too:
		// Check_UnityEngine_Events_UnityAction_float is registered for UnityAction<float> only,
		// and UnityAction<bool> on the next line has its own check.
		LuaInterface.TypeTraits<UnityEngine.Events.UnityAction<float>>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction_float));
		LuaInterface.TypeTraits<UnityEngine.Events.UnityAction<bool>>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction_bool));
		LuaInterface.TypeTraits<System.Predicate<int>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Predicate_int));
		LuaInterface.TypeTraits<System.Action<int>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_int));
		LuaInterface.TypeTraits<System.Comparison<int>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Comparison_int));
		LuaInterface.TypeTraits<System.Func<int, int>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Func_int_int));
		// Getter and setter checks come as 14 pairs in the same order as before. DOGetter<T> and
		// DOSetter<T> are different types even for the same T, so each half has its own Check_
		// member.
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<float>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_float));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<float>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_float));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<double>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_double));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<double>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_double));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<int>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_int));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<int>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_int));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<uint>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_uint));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<uint>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_uint));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<long>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_long));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<long>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_long));
		// The ulong pair closes the integer checks; string and the Unity element types follow in
		// the same order as the two earlier blocks.
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<ulong>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_ulong));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<ulong>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_ulong));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<string>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_string));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<string>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_string));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector2>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector2));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector2>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector2));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector3>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector3));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector3>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector3));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector4>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector4));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector4>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector4));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.Quaternion>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.Quaternion>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.Color>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Color));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.Color>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Color));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.Rect>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Rect));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.Rect>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Rect));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.RectOffset>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset));
		LuaInterface.TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.RectOffset>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset));
		// TweenCallback<int> and EaseFunction each get their own check, separate from the plain
		// TweenCallback check at the top of this block.
		LuaInterface.TypeTraits<DG.Tweening.TweenCallback<int>>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_TweenCallback_int));
		LuaInterface.TypeTraits<DG.Tweening.EaseFunction>.Init(new Func<IntPtr, int, bool>(factory.Check_DG_Tweening_EaseFunction));
		LuaInterface.TypeTraits<UnityEngine.Camera.CameraCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Camera_CameraCallback));
		LuaInterface.TypeTraits<UnityEngine.Application.AdvertisingIdentifierCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Application_AdvertisingIdentifierCallback));
		LuaInterface.TypeTraits<UnityEngine.Application.LowMemoryCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Application_LowMemoryCallback));
		LuaInterface.TypeTraits<UnityEngine.Application.LogCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Application_LogCallback));
		// Action<bool> and Func<bool> are checked separately, since a test for one delegate type
		// is registered only under that T.
		LuaInterface.TypeTraits<System.Action<bool>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_bool));
		LuaInterface.TypeTraits<System.Func<bool>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Func_bool));
		LuaInterface.TypeTraits<UnityEngine.Canvas.WillRenderCanvases>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Canvas_WillRenderCanvases));
		LuaInterface.TypeTraits<UnityEngine.AudioClip.PCMReaderCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_AudioClip_PCMReaderCallback));
		LuaInterface.TypeTraits<UnityEngine.AudioClip.PCMSetPositionCallback>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_AudioClip_PCMSetPositionCallback));
		LuaInterface.TypeTraits<System.Action<UnityEngine.AsyncOperation>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_UnityEngine_AsyncOperation));
		// Each Spine delegate type gets a Check_ member whose name keeps the full namespace and
		// nesting path, matching the creator and pusher names for that type.
		LuaInterface.TypeTraits<Spine.Unity.UpdateBonesDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_Spine_Unity_UpdateBonesDelegate));
		LuaInterface.TypeTraits<Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate));
		LuaInterface.TypeTraits<Spine.Unity.MeshGeneratorDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_Spine_Unity_MeshGeneratorDelegate));
		LuaInterface.TypeTraits<Spine.Unity.SkeletonRenderer.InstructionDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_Spine_Unity_SkeletonRenderer_InstructionDelegate));
		LuaInterface.TypeTraits<Spine.AnimationState.TrackEntryDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_Spine_AnimationState_TrackEntryDelegate));
		LuaInterface.TypeTraits<Spine.AnimationState.TrackEntryEventDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_Spine_AnimationState_TrackEntryEventDelegate));
		LuaInterface.TypeTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode));
		LuaInterface.TypeTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene));
		LuaInterface.TypeTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene));
		LuaInterface.TypeTraits<UnityEngine.Events.UnityAction<string, int>>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction_string_int));
		// UnityAction<string> and UnityAction<int> get separate checks, distinct from the
		// two-argument UnityAction<string, int> check just above.
		LuaInterface.TypeTraits<UnityEngine.Events.UnityAction<string>>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction_string));
		LuaInterface.TypeTraits<UnityEngine.Events.UnityAction<int>>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction_int));
		LuaInterface.TypeTraits<UnityEngine.Events.UnityAction<PolygonClick>>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction_PolygonClick));
		LuaInterface.TypeTraits<UnityEngine.Events.UnityAction<UnityEngine.Vector2>>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_Events_UnityAction_UnityEngine_Vector2));
		LuaInterface.TypeTraits<UnityEngine.UI.InputField.OnValidateInput>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_UI_InputField_OnValidateInput));
		LuaInterface.TypeTraits<UnityEngine.RectTransform.ReapplyDrivenProperties>.Init(new Func<IntPtr, int, bool>(factory.Check_UnityEngine_RectTransform_ReapplyDrivenProperties));
		// Check_System_Action_int_int is registered for Action<int, int>; Action<int> near the top
		// of this block has its own Check_System_Action_int, so the _int_int suffix is what tells
		// them apart.
		LuaInterface.TypeTraits<System.Action<int, int>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_int_int));
		LuaInterface.TypeTraits<System.Action<NotiData>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_NotiData));
		LuaInterface.TypeTraits<System.Action<string>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_string));
		// Array arguments keep the bytes and Objects spelling in the check names too, matching the
		// creators at the same position in the dict block.
		LuaInterface.TypeTraits<System.Action<bool, byte[], string>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_bool_bytes_string));
		LuaInterface.TypeTraits<System.Action<UnityEngine.Object[]>>.Init(new Func<IntPtr, int, bool>(factory.Check_System_Action_UnityEngine_Objects));
		LuaInterface.TypeTraits<EventTriggerListener.VoidDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_EventTriggerListener_VoidDelegate));
		LuaInterface.TypeTraits<PointerEventListener.VoidDelegate>.Init(new Func<IntPtr, int, bool>(factory.Check_PointerEventListener_VoidDelegate));
		// Last check registration; TypeTraits now has 73 checks, one for each type given a creator
		// above.
		LuaInterface.TypeTraits<HighlightingSystem.HighlighterCore.RendererFilter>.Init(new Func<IntPtr, int, bool>(factory.Check_HighlightingSystem_HighlighterCore_RendererFilter));
		// Fourth block: StackTraits<T>.Push is assigned rather than set through Init, with an
		// Action<IntPtr, T> taking a Lua state pointer and the delegate value to write onto its
		// stack. Unlike the Check_ members, which all share Func<IntPtr, int, bool>, each Push_
		// member's second parameter is the delegate type itself, and the explicit Action
		// construction makes the compiler check that each Push_ member accepts that type.
		LuaInterface.StackTraits<DG.Tweening.TweenCallback>.Push = new System.Action<System.IntPtr, DG.Tweening.TweenCallback>(factory.Push_DG_Tweening_TweenCallback);
		LuaInterface.StackTraits<System.Action>.Push = new System.Action<System.IntPtr, System.Action>(factory.Push_System_Action);
		LuaInterface.StackTraits<UnityEngine.Events.UnityAction>.Push = new System.Action<System.IntPtr, UnityEngine.Events.UnityAction>(factory.Push_UnityEngine_Events_UnityAction);
		LuaInterface.StackTraits<UnityEngine.Events.UnityAction<float>>.Push = new System.Action<System.IntPtr, UnityEngine.Events.UnityAction<float>>(factory.Push_UnityEngine_Events_UnityAction_float);
		LuaInterface.StackTraits<UnityEngine.Events.UnityAction<bool>>.Push = new System.Action<System.IntPtr, UnityEngine.Events.UnityAction<bool>>(factory.Push_UnityEngine_Events_UnityAction_bool);
		LuaInterface.StackTraits<System.Predicate<int>>.Push = new System.Action<System.IntPtr, System.Predicate<int>>(factory.Push_System_Predicate_int);
		LuaInterface.StackTraits<System.Action<int>>.Push = new System.Action<System.IntPtr, System.Action<int>>(factory.Push_System_Action_int);
		LuaInterface.StackTraits<System.Comparison<int>>.Push = new System.Action<System.IntPtr, System.Comparison<int>>(factory.Push_System_Comparison_int);
		LuaInterface.StackTraits<System.Func<int, int>>.Push = new System.Action<System.IntPtr, System.Func<int, int>>(factory.Push_System_Func_int_int);
		// Pushers for the 14 getter and setter pairs follow in the float-to-RectOffset order, one
		// Push_ member per half of each pair.
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<float>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<float>>(factory.Push_DG_Tweening_Core_DOGetter_float);
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<float>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<float>>(factory.Push_DG_Tweening_Core_DOSetter_float);
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<double>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<double>>(factory.Push_DG_Tweening_Core_DOGetter_double);
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<double>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<double>>(factory.Push_DG_Tweening_Core_DOSetter_double);
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<int>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<int>>(factory.Push_DG_Tweening_Core_DOGetter_int);
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<int>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<int>>(factory.Push_DG_Tweening_Core_DOSetter_int);
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<uint>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<uint>>(factory.Push_DG_Tweening_Core_DOGetter_uint);
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<uint>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<uint>>(factory.Push_DG_Tweening_Core_DOSetter_uint);
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<long>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<long>>(factory.Push_DG_Tweening_Core_DOGetter_long);
		// The long and ulong pushers keep the same signed-then-unsigned order used for int and
		// uint just above.
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<long>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<long>>(factory.Push_DG_Tweening_Core_DOSetter_long);
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<ulong>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<ulong>>(factory.Push_DG_Tweening_Core_DOGetter_ulong);
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<ulong>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<ulong>>(factory.Push_DG_Tweening_Core_DOSetter_ulong);
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<string>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<string>>(factory.Push_DG_Tweening_Core_DOGetter_string);
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<string>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<string>>(factory.Push_DG_Tweening_Core_DOSetter_string);
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector2>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<UnityEngine.Vector2>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector2);
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector2>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<UnityEngine.Vector2>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector2);
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector3>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<UnityEngine.Vector3>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector3);
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector3>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<UnityEngine.Vector3>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector3);
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector4>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<UnityEngine.Vector4>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector4);
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector4>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<UnityEngine.Vector4>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector4);
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.Quaternion>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<UnityEngine.Quaternion>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion);
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.Quaternion>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<UnityEngine.Quaternion>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion);
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.Color>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<UnityEngine.Color>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Color);
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.Color>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<UnityEngine.Color>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Color);
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.Rect>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<UnityEngine.Rect>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Rect);
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.Rect>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<UnityEngine.Rect>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Rect);
		LuaInterface.StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.RectOffset>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOGetter<UnityEngine.RectOffset>>(factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset);
		LuaInterface.StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.RectOffset>>.Push = new System.Action<System.IntPtr, DG.Tweening.Core.DOSetter<UnityEngine.RectOffset>>(factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset);
		// TweenCallback<int> gets Push_DG_Tweening_TweenCallback_int, separate from the plain
		// TweenCallback pusher that opens this block.
		LuaInterface.StackTraits<DG.Tweening.TweenCallback<int>>.Push = new System.Action<System.IntPtr, DG.Tweening.TweenCallback<int>>(factory.Push_DG_Tweening_TweenCallback_int);
		LuaInterface.StackTraits<DG.Tweening.EaseFunction>.Push = new System.Action<System.IntPtr, DG.Tweening.EaseFunction>(factory.Push_DG_Tweening_EaseFunction);
		// Pushers for the Unity nested callbacks, Camera through AudioClip, follow with names
		// built from the containing class, as in the blocks above.
		LuaInterface.StackTraits<UnityEngine.Camera.CameraCallback>.Push = new System.Action<System.IntPtr, UnityEngine.Camera.CameraCallback>(factory.Push_UnityEngine_Camera_CameraCallback);
		LuaInterface.StackTraits<UnityEngine.Application.AdvertisingIdentifierCallback>.Push = new System.Action<System.IntPtr, UnityEngine.Application.AdvertisingIdentifierCallback>(factory.Push_UnityEngine_Application_AdvertisingIdentifierCallback);
		LuaInterface.StackTraits<UnityEngine.Application.LowMemoryCallback>.Push = new System.Action<System.IntPtr, UnityEngine.Application.LowMemoryCallback>(factory.Push_UnityEngine_Application_LowMemoryCallback);
		LuaInterface.StackTraits<UnityEngine.Application.LogCallback>.Push = new System.Action<System.IntPtr, UnityEngine.Application.LogCallback>(factory.Push_UnityEngine_Application_LogCallback);
		LuaInterface.StackTraits<System.Action<bool>>.Push = new System.Action<System.IntPtr, System.Action<bool>>(factory.Push_System_Action_bool);
		LuaInterface.StackTraits<System.Func<bool>>.Push = new System.Action<System.IntPtr, System.Func<bool>>(factory.Push_System_Func_bool);
		LuaInterface.StackTraits<UnityEngine.Canvas.WillRenderCanvases>.Push = new System.Action<System.IntPtr, UnityEngine.Canvas.WillRenderCanvases>(factory.Push_UnityEngine_Canvas_WillRenderCanvases);
		LuaInterface.StackTraits<UnityEngine.AudioClip.PCMReaderCallback>.Push = new System.Action<System.IntPtr, UnityEngine.AudioClip.PCMReaderCallback>(factory.Push_UnityEngine_AudioClip_PCMReaderCallback);
		LuaInterface.StackTraits<UnityEngine.AudioClip.PCMSetPositionCallback>.Push = new System.Action<System.IntPtr, UnityEngine.AudioClip.PCMSetPositionCallback>(factory.Push_UnityEngine_AudioClip_PCMSetPositionCallback);
		// Action<AsyncOperation> is pushed by its own member; the pusher's parameter is that
		// closed type, not a subclass form.
		LuaInterface.StackTraits<System.Action<UnityEngine.AsyncOperation>>.Push = new System.Action<System.IntPtr, System.Action<UnityEngine.AsyncOperation>>(factory.Push_System_Action_UnityEngine_AsyncOperation);
		LuaInterface.StackTraits<Spine.Unity.UpdateBonesDelegate>.Push = new System.Action<System.IntPtr, Spine.Unity.UpdateBonesDelegate>(factory.Push_Spine_Unity_UpdateBonesDelegate);
		LuaInterface.StackTraits<Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate>.Push = new System.Action<System.IntPtr, Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate>(factory.Push_Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate);
		LuaInterface.StackTraits<Spine.Unity.MeshGeneratorDelegate>.Push = new System.Action<System.IntPtr, Spine.Unity.MeshGeneratorDelegate>(factory.Push_Spine_Unity_MeshGeneratorDelegate);
		LuaInterface.StackTraits<Spine.Unity.SkeletonRenderer.InstructionDelegate>.Push = new System.Action<System.IntPtr, Spine.Unity.SkeletonRenderer.InstructionDelegate>(factory.Push_Spine_Unity_SkeletonRenderer_InstructionDelegate);
		// The two AnimationState delegates get separate Push_ members even though both are nested
		// in the same class.
		LuaInterface.StackTraits<Spine.AnimationState.TrackEntryDelegate>.Push = new System.Action<System.IntPtr, Spine.AnimationState.TrackEntryDelegate>(factory.Push_Spine_AnimationState_TrackEntryDelegate);
		LuaInterface.StackTraits<Spine.AnimationState.TrackEntryEventDelegate>.Push = new System.Action<System.IntPtr, Spine.AnimationState.TrackEntryEventDelegate>(factory.Push_Spine_AnimationState_TrackEntryEventDelegate);
		// Pushers for the multi-argument UnityAction forms name every type argument, so the
		// <Scene, LoadSceneMode> and <Scene, Scene> pushers differ in their final segment.
		LuaInterface.StackTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>>.Push = new System.Action<System.IntPtr, UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>>(factory.Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode);
		LuaInterface.StackTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>>.Push = new System.Action<System.IntPtr, UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>>(factory.Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene);
		LuaInterface.StackTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>>.Push = new System.Action<System.IntPtr, UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>>(factory.Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene);
		LuaInterface.StackTraits<UnityEngine.Events.UnityAction<string, int>>.Push = new System.Action<System.IntPtr, UnityEngine.Events.UnityAction<string, int>>(factory.Push_UnityEngine_Events_UnityAction_string_int);
		LuaInterface.StackTraits<UnityEngine.Events.UnityAction<string>>.Push = new System.Action<System.IntPtr, UnityEngine.Events.UnityAction<string>>(factory.Push_UnityEngine_Events_UnityAction_string);
		LuaInterface.StackTraits<UnityEngine.Events.UnityAction<int>>.Push = new System.Action<System.IntPtr, UnityEngine.Events.UnityAction<int>>(factory.Push_UnityEngine_Events_UnityAction_int);
		// UnityAction<PolygonClick> and UnityAction<Vector2> pushers keep the same positions they
		// hold in the other three blocks.
		LuaInterface.StackTraits<UnityEngine.Events.UnityAction<PolygonClick>>.Push = new System.Action<System.IntPtr, UnityEngine.Events.UnityAction<PolygonClick>>(factory.Push_UnityEngine_Events_UnityAction_PolygonClick);
		LuaInterface.StackTraits<UnityEngine.Events.UnityAction<UnityEngine.Vector2>>.Push = new System.Action<System.IntPtr, UnityEngine.Events.UnityAction<UnityEngine.Vector2>>(factory.Push_UnityEngine_Events_UnityAction_UnityEngine_Vector2);
		LuaInterface.StackTraits<UnityEngine.UI.InputField.OnValidateInput>.Push = new System.Action<System.IntPtr, UnityEngine.UI.InputField.OnValidateInput>(factory.Push_UnityEngine_UI_InputField_OnValidateInput);
		LuaInterface.StackTraits<UnityEngine.RectTransform.ReapplyDrivenProperties>.Push = new System.Action<System.IntPtr, UnityEngine.RectTransform.ReapplyDrivenProperties>(factory.Push_UnityEngine_RectTransform_ReapplyDrivenProperties);
		LuaInterface.StackTraits<System.Action<int, int>>.Push = new System.Action<System.IntPtr, System.Action<int, int>>(factory.Push_System_Action_int_int);
		// NotiData, EventTriggerListener and PointerEventListener pushers sit at the same
		// positions they hold in the other three blocks.
		LuaInterface.StackTraits<System.Action<NotiData>>.Push = new System.Action<System.IntPtr, System.Action<NotiData>>(factory.Push_System_Action_NotiData);
		LuaInterface.StackTraits<System.Action<string>>.Push = new System.Action<System.IntPtr, System.Action<string>>(factory.Push_System_Action_string);
		LuaInterface.StackTraits<System.Action<bool, byte[], string>>.Push = new System.Action<System.IntPtr, System.Action<bool, byte[], string>>(factory.Push_System_Action_bool_bytes_string);
		LuaInterface.StackTraits<System.Action<UnityEngine.Object[]>>.Push = new System.Action<System.IntPtr, System.Action<UnityEngine.Object[]>>(factory.Push_System_Action_UnityEngine_Objects);
		LuaInterface.StackTraits<EventTriggerListener.VoidDelegate>.Push = new System.Action<System.IntPtr, EventTriggerListener.VoidDelegate>(factory.Push_EventTriggerListener_VoidDelegate);
		LuaInterface.StackTraits<PointerEventListener.VoidDelegate>.Push = new System.Action<System.IntPtr, PointerEventListener.VoidDelegate>(factory.Push_PointerEventListener_VoidDelegate);
		// Final registration; after this line each of the 73 types has one dict entry, one
		// DelegateTraits creator, one TypeTraits check and one StackTraits pusher.
		LuaInterface.StackTraits<HighlightingSystem.HighlighterCore.RendererFilter>.Push = new System.Action<System.IntPtr, HighlightingSystem.HighlighterCore.RendererFilter>(factory.Push_HighlightingSystem_HighlighterCore_RendererFilter);
	}
}
