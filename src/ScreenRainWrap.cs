/*
 * Exposes six fields of a ScreenRain component to Lua scripts through tolua. Register declares the
 * class binding with MonoBehaviour as its Lua base, adds equality and string metamethods, and
 * pairs each field name with a getter and a setter callback. Every callback receives the raw Lua
 * state and finds the component at stack index 1. A getter then pushes the field value back as one
 * result, while a setter reads the new value from index 2 and returns no results. Exceptions
 * inside a callback are handed to toluaL_exception instead of propagating out of it.
 */
using System;
using LuaInterface;
public class ScreenRainWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass must come before the RegFunction and RegVar calls, and EndClass closes the
		// binding; everything registered between them belongs to the ScreenRain table.
		L.BeginClass(typeof(ScreenRain), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("__eq", new LuaCSFunction(ScreenRainWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs one Lua-visible name with a getter and a setter. Reading
		// screenRain.blend in Lua runs get_blend, and assigning to it runs set_blend.
		L.RegVar("blend", new LuaCSFunction(ScreenRainWrap.get_blend), new LuaCSFunction(ScreenRainWrap.set_blend));
		L.RegVar("moreRainAmount", new LuaCSFunction(ScreenRainWrap.get_moreRainAmount), new LuaCSFunction(ScreenRainWrap.set_moreRainAmount));
		L.RegVar("wipe", new LuaCSFunction(ScreenRainWrap.get_wipe), new LuaCSFunction(ScreenRainWrap.set_wipe));
		L.RegVar("wipeSizeX", new LuaCSFunction(ScreenRainWrap.get_wipeSizeX), new LuaCSFunction(ScreenRainWrap.set_wipeSizeX));
		L.RegVar("wipeSizeY", new LuaCSFunction(ScreenRainWrap.get_wipeSizeY), new LuaCSFunction(ScreenRainWrap.set_wipeSizeY));
		L.RegVar("debugWipe", new LuaCSFunction(ScreenRainWrap.get_debugWipe), new LuaCSFunction(ScreenRainWrap.set_debugWipe));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		try
		{
			// Exactly two operands are required; any other count fails here and reaches the catch.
			ToLua.CheckArgsCount(L, 2);
			// A Lua value that is not a UnityEngine.Object makes this cast throw
			// InvalidCastException, which the catch reports.
			UnityEngine.Object lhs = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Unity's overloaded == is used, so a destroyed component compares equal to nil as
			// well as to itself.
			bool o = lhs == rhs;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_blend(IntPtr L)
	{
		// obj is declared outside the try so the catch can pass whatever was read, possibly null,
		// to toluaL_exception together with the nil-index message.
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// If index 1 held nil, screenRain is null and the field read below throws
			// NullReferenceException, which is the case the catch message describes.
			ScreenRain screenRain = (ScreenRain)obj;
			float blend = screenRain.blend;
			// The float is widened to a Lua number; the return value 1 tells Lua how many results
			// were pushed.
			LuaDLL.lua_pushnumber(L, blend);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index blend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_moreRainAmount(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenRain screenRain = (ScreenRain)obj;
			float moreRainAmount = screenRain.moreRainAmount;
			LuaDLL.lua_pushnumber(L, moreRainAmount);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index moreRainAmount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_wipe(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenRain screenRain = (ScreenRain)obj;
			bool wipe = screenRain.wipe;
			LuaDLL.lua_pushboolean(L, wipe);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index wipe on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_wipeSizeX(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenRain screenRain = (ScreenRain)obj;
			float wipeSizeX = screenRain.wipeSizeX;
			LuaDLL.lua_pushnumber(L, wipeSizeX);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index wipeSizeX on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_wipeSizeY(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenRain screenRain = (ScreenRain)obj;
			float wipeSizeY = screenRain.wipeSizeY;
			LuaDLL.lua_pushnumber(L, wipeSizeY);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index wipeSizeY on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_debugWipe(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenRain screenRain = (ScreenRain)obj;
			bool debugWipe = screenRain.debugWipe;
			LuaDLL.lua_pushboolean(L, debugWipe);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index debugWipe on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_blend(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenRain screenRain = (ScreenRain)obj;
			// luaL_checknumber raises a Lua error for a non-number argument. The double is
			// narrowed to float, so a Lua value such as 0.1 is stored as the nearest float, not
			// exactly 0.1.
			float blend = (float)LuaDLL.luaL_checknumber(L, 2);
			screenRain.blend = blend;
			// Setters push nothing, so they report zero results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index blend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_moreRainAmount(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenRain screenRain = (ScreenRain)obj;
			float moreRainAmount = (float)LuaDLL.luaL_checknumber(L, 2);
			screenRain.moreRainAmount = moreRainAmount;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index moreRainAmount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_wipe(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenRain screenRain = (ScreenRain)obj;
			// The Lua boolean maps directly onto the bool field, without the numeric narrowing
			// used for the float fields.
			bool wipe = LuaDLL.luaL_checkboolean(L, 2);
			screenRain.wipe = wipe;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index wipe on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_wipeSizeX(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenRain screenRain = (ScreenRain)obj;
			float wipeSizeX = (float)LuaDLL.luaL_checknumber(L, 2);
			screenRain.wipeSizeX = wipeSizeX;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index wipeSizeX on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_wipeSizeY(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenRain screenRain = (ScreenRain)obj;
			float wipeSizeY = (float)LuaDLL.luaL_checknumber(L, 2);
			screenRain.wipeSizeY = wipeSizeY;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index wipeSizeY on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_debugWipe(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenRain screenRain = (ScreenRain)obj;
			bool debugWipe = LuaDLL.luaL_checkboolean(L, 2);
			screenRain.debugWipe = debugWipe;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index debugWipe on a nil value");
		}
	}
}
