/*
 * Exposes UnityEngine.UI.Button to Lua through tolua. Register declares Button as deriving from
 * Selectable and binds the two event handlers, a set of DOTween shortcut controls, the __eq and
 * __tostring metamethods, and an onClick property with a getter and a setter. Every binding treats
 * stack slot 1 as the Button, calls into Unity or DOTween, pushes any result and returns the count
 * of pushed values. Bindings with an optional trailing argument branch on lua_gettop and supply
 * the default themselves. Exceptions are converted to Lua errors inside each binding.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UnityEngine_UI_ButtonWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass and EndClass bracket the registrations, so each RegFunction and RegVar in
		// between attaches to the Button class, with Selectable named as its base type.
		L.BeginClass(typeof(UnityEngine.UI.Button), typeof(UnityEngine.UI.Selectable));
		L.RegFunction("OnPointerClick", new LuaCSFunction(UnityEngine_UI_ButtonWrap.OnPointerClick));
		L.RegFunction("OnSubmit", new LuaCSFunction(UnityEngine_UI_ButtonWrap.OnSubmit));
		L.RegFunction("DOTogglePause", new LuaCSFunction(UnityEngine_UI_ButtonWrap.DOTogglePause));
		L.RegFunction("DOSmoothRewind", new LuaCSFunction(UnityEngine_UI_ButtonWrap.DOSmoothRewind));
		L.RegFunction("DORewind", new LuaCSFunction(UnityEngine_UI_ButtonWrap.DORewind));
		L.RegFunction("DORestart", new LuaCSFunction(UnityEngine_UI_ButtonWrap.DORestart));
		L.RegFunction("DOPlayForward", new LuaCSFunction(UnityEngine_UI_ButtonWrap.DOPlayForward));
		L.RegFunction("DOPlayBackwards", new LuaCSFunction(UnityEngine_UI_ButtonWrap.DOPlayBackwards));
		L.RegFunction("DOPlay", new LuaCSFunction(UnityEngine_UI_ButtonWrap.DOPlay));
		L.RegFunction("DOPause", new LuaCSFunction(UnityEngine_UI_ButtonWrap.DOPause));
		L.RegFunction("DOGoto", new LuaCSFunction(UnityEngine_UI_ButtonWrap.DOGoto));
		L.RegFunction("DOFlip", new LuaCSFunction(UnityEngine_UI_ButtonWrap.DOFlip));
		L.RegFunction("DOKill", new LuaCSFunction(UnityEngine_UI_ButtonWrap.DOKill));
		L.RegFunction("DOComplete", new LuaCSFunction(UnityEngine_UI_ButtonWrap.DOComplete));
		L.RegFunction("__eq", new LuaCSFunction(UnityEngine_UI_ButtonWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Registered as a variable rather than a function, so reading or assigning button.onClick
		// in Lua goes through get_onClick and set_onClick.
		L.RegVar("onClick", new LuaCSFunction(UnityEngine_UI_ButtonWrap.get_onClick), new LuaCSFunction(UnityEngine_UI_ButtonWrap.set_onClick));
		L.EndClass();
	}

	/// <summary>
	/// The MonoPInvokeCallback attribute lets this static method be handed to native Lua as a
	/// callback under AOT compilation. It requires exactly two values: the Button in slot 1 and
	/// PointerEventData in slot 2. It returns 0 because it pushes nothing back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnPointerClick(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.UI.Button button = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
			UnityEngine.EventSystems.PointerEventData eventData = (UnityEngine.EventSystems.PointerEventData)ToLua.CheckObject<UnityEngine.EventSystems.PointerEventData>(L, 2);
			button.OnPointerClick(eventData);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same shape as OnPointerClick, but slot 2 is checked as the broader BaseEventData type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnSubmit(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.UI.Button button = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
			UnityEngine.EventSystems.BaseEventData eventData = (UnityEngine.EventSystems.BaseEventData)ToLua.CheckObject<UnityEngine.EventSystems.BaseEventData>(L, 2);
			button.OnSubmit(eventData);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// This and the following DO* bindings call DOTween's ShortcutExtensions with the Button as the
	/// target. Each pushes the integer DOTween returns, so a Lua call receives exactly one value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DOTogglePause(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
			int i = DG.Tweening.ShortcutExtensions.DOTogglePause(target);
			LuaDLL.lua_pushinteger(L, i);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DOSmoothRewind(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
			int i = DG.Tweening.ShortcutExtensions.DOSmoothRewind(target);
			LuaDLL.lua_pushinteger(L, i);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Optional-flag pattern: one argument calls DORewind with includeDelay true, so b:DORewind()
	/// acts like b:DORewind(true). Two arguments require slot 2 to be a boolean, and any other
	/// count raises an error naming the method.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DORewind(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 1)
			{
				UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
				int i = DG.Tweening.ShortcutExtensions.DORewind(target, true);
				LuaDLL.lua_pushinteger(L, i);
				return 1;
			}
			else if (count == 2)
			{
				UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
				bool includeDelay = LuaDLL.luaL_checkboolean(L, 2);
				int i = DG.Tweening.ShortcutExtensions.DORewind(target, includeDelay);
				LuaDLL.lua_pushinteger(L, i);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.UI.Button.DORewind");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Follows the DORewind pattern. A single argument passes includeDelay as true, and a second
	/// argument must be a boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DORestart(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 1)
			{
				UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
				int i = DG.Tweening.ShortcutExtensions.DORestart(target, true);
				LuaDLL.lua_pushinteger(L, i);
				return 1;
			}
			else if (count == 2)
			{
				UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
				bool includeDelay = LuaDLL.luaL_checkboolean(L, 2);
				int i = DG.Tweening.ShortcutExtensions.DORestart(target, includeDelay);
				LuaDLL.lua_pushinteger(L, i);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.UI.Button.DORestart");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Requires exactly one argument, the Button. Extra arguments are rejected by CheckArgsCount
	/// instead of being ignored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DOPlayForward(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
			int i = DG.Tweening.ShortcutExtensions.DOPlayForward(target);
			LuaDLL.lua_pushinteger(L, i);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DOPlayBackwards(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
			int i = DG.Tweening.ShortcutExtensions.DOPlayBackwards(target);
			LuaDLL.lua_pushinteger(L, i);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DOPlay(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
			int i = DG.Tweening.ShortcutExtensions.DOPlay(target);
			LuaDLL.lua_pushinteger(L, i);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DOPause(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
			int i = DG.Tweening.ShortcutExtensions.DOPause(target);
			LuaDLL.lua_pushinteger(L, i);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DOGoto(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			// With two arguments andPlay defaults to false; with three the script supplies it.
			if (count == 2)
			{
				UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
				// luaL_checknumber yields a double, which is narrowed to float. For example, a Lua
				// 0.1 becomes the nearest float value.
				float to = (float)LuaDLL.luaL_checknumber(L, 2);
				int i = DG.Tweening.ShortcutExtensions.DOGoto(target, to, false);
				LuaDLL.lua_pushinteger(L, i);
				return 1;
			}
			else if (count == 3)
			{
				UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
				float to = (float)LuaDLL.luaL_checknumber(L, 2);
				bool andPlay = LuaDLL.luaL_checkboolean(L, 3);
				int i = DG.Tweening.ShortcutExtensions.DOGoto(target, to, andPlay);
				LuaDLL.lua_pushinteger(L, i);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.UI.Button.DOGoto");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DOFlip(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
			int i = DG.Tweening.ShortcutExtensions.DOFlip(target);
			LuaDLL.lua_pushinteger(L, i);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Unlike DORewind and DORestart, the one-argument form here defaults its flag to false.
	/// b:DOKill() passes complete = false.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DOKill(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 1)
			{
				UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
				int i = DG.Tweening.ShortcutExtensions.DOKill(target, false);
				LuaDLL.lua_pushinteger(L, i);
				return 1;
			}
			else if (count == 2)
			{
				UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
				bool complete = LuaDLL.luaL_checkboolean(L, 2);
				int i = DG.Tweening.ShortcutExtensions.DOKill(target, complete);
				LuaDLL.lua_pushinteger(L, i);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.UI.Button.DOKill");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The one-argument form defaults withCallbacks to false, and a second argument must be a
	/// boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DOComplete(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			if (count == 1)
			{
				UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
				int i = DG.Tweening.ShortcutExtensions.DOComplete(target, false);
				LuaDLL.lua_pushinteger(L, i);
				return 1;
			}
			else if (count == 2)
			{
				UnityEngine.UI.Button target = (UnityEngine.UI.Button)ToLua.CheckObject<UnityEngine.UI.Button>(L, 1);
				bool withCallbacks = LuaDLL.luaL_checkboolean(L, 2);
				int i = DG.Tweening.ShortcutExtensions.DOComplete(target, withCallbacks);
				LuaDLL.lua_pushinteger(L, i);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.UI.Button.DOComplete");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		try
		{
			// Lua invokes __eq with two operands, and both are read as UnityEngine.Object so
			// Unity's overloaded == decides the result.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object lhs = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool b = lhs == rhs;
			LuaDLL.lua_pushboolean(L, b);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_onClick(IntPtr L)
	{
		// obj is declared outside the try so the catch block can pass whatever was read from slot
		// 1, possibly null, to toluaL_exception along with the nil-index message.
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// A nil in slot 1 gives a null obj and throws when onClick is read. A non-Button value
			// throws at the cast. Either case lands in the catch below.
			UnityEngine.UI.Button.ButtonClickedEvent onClick = ((UnityEngine.UI.Button)obj).onClick;
			ToLua.PushObject(L, onClick);
			// A getter returns 1 for the single value it pushed.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index onClick on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_onClick(IntPtr L)
	{
		// Declared before the try for the same reason as in get_onClick, so the catch can report
		// the receiver.
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.UI.Button button = (UnityEngine.UI.Button)obj;
			// Slot 1 is only cast, while the new value in slot 2 is type-checked with CheckObject
			// before it is assigned.
			UnityEngine.UI.Button.ButtonClickedEvent onClick = (UnityEngine.UI.Button.ButtonClickedEvent)ToLua.CheckObject<UnityEngine.UI.Button.ButtonClickedEvent>(L, 2);
			button.onClick = onClick;
			// Returns 0 because a setter leaves no values on the stack for Lua.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index onClick on a nil value");
		}
	}
}
