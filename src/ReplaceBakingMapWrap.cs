/*
 * Exposes a ReplaceBakingMap component to Lua through tolua. Register declares the class under its
 * MonoBehaviour base and binds two methods, an equality metamethod, a string conversion and seven
 * read-write fields to the static callbacks below. Every callback reads its arguments from the Lua
 * stack passed as L and returns how many values it pushed back. Any thrown exception is turned
 * into a Lua error through toluaL_exception rather than escaping the callback. New bindings go
 * between BeginClass and EndClass, since everything registered between them is attached to this
 * class.
 */
using System;
using LuaInterface;

public class ReplaceBakingMapWrap
{
	/// <summary>
	/// Each RegVar pairs a getter with a setter, so Lua reads and writes of these names go straight
	/// to the component's public fields. Each RegFunction maps a Lua name to a callback; __eq and
	/// __tostring are metamethods Lua uses for == and tostring().
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(ReplaceBakingMap), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("SetDay", new LuaCSFunction(ReplaceBakingMapWrap.SetDay));
		L.RegFunction("SetNight", new LuaCSFunction(ReplaceBakingMapWrap.SetNight));
		L.RegFunction("__eq", new LuaCSFunction(ReplaceBakingMapWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("dayLightMap", new LuaCSFunction(ReplaceBakingMapWrap.get_dayLightMap), new LuaCSFunction(ReplaceBakingMapWrap.set_dayLightMap));
		L.RegVar("dayLightDir", new LuaCSFunction(ReplaceBakingMapWrap.get_dayLightDir), new LuaCSFunction(ReplaceBakingMapWrap.set_dayLightDir));
		L.RegVar("nightLightMap", new LuaCSFunction(ReplaceBakingMapWrap.get_nightLightMap), new LuaCSFunction(ReplaceBakingMapWrap.set_nightLightMap));
		L.RegVar("nightLightDir", new LuaCSFunction(ReplaceBakingMapWrap.get_nightLightDir), new LuaCSFunction(ReplaceBakingMapWrap.set_nightLightDir));
		L.RegVar("mapMat", new LuaCSFunction(ReplaceBakingMapWrap.get_mapMat), new LuaCSFunction(ReplaceBakingMapWrap.set_mapMat));
		L.RegVar("F", new LuaCSFunction(ReplaceBakingMapWrap.get_F), new LuaCSFunction(ReplaceBakingMapWrap.set_F));
		L.RegVar("DayOrNight", new LuaCSFunction(ReplaceBakingMapWrap.get_DayOrNight), new LuaCSFunction(ReplaceBakingMapWrap.set_DayOrNight));
		L.EndClass();
	}

	/// <summary>
	/// Lua calls this as obj:SetDay(), so the single checked argument is the component itself. An
	/// extra argument fails CheckArgsCount, and a non-ReplaceBakingMap receiver fails CheckObject;
	/// both become Lua errors. Returning 0 tells Lua that nothing was pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetDay(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			ReplaceBakingMap replaceBakingMap = (ReplaceBakingMap)ToLua.CheckObject<ReplaceBakingMap>(L, 1);
			replaceBakingMap.SetDay();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same contract as SetDay: exactly one argument, the component, and no value returned to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetNight(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			ReplaceBakingMap replaceBakingMap = (ReplaceBakingMap)ToLua.CheckObject<ReplaceBakingMap>(L, 1);
			replaceBakingMap.SetNight();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Backs Lua's == for two wrapped objects. Both sides are cast to UnityEngine.Object, so
	/// Unity's overloaded == decides the result, and it treats destroyed objects as null instead of
	/// comparing references alone. A value that is not a UnityEngine.Object makes the cast throw,
	/// which is reported as a Lua error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		try
		{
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

	/// <summary>
	/// obj is declared outside the try so the catch can hand whatever was read from slot 1 to
	/// toluaL_exception along with the nil-index message. Casting null to ReplaceBakingMap is
	/// allowed, so a nil receiver fails at the field access with a NullReferenceException and lands
	/// in that catch. Getters skip CheckArgsCount and read only slot 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dayLightMap(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			System.Collections.Generic.List<UnityEngine.Texture2D> dayLightMap = ((ReplaceBakingMap)obj).dayLightMap;
			ToLua.PushSealed<System.Collections.Generic.List<UnityEngine.Texture2D>>(L, dayLightMap);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dayLightMap on a nil value");
		}
	}

	/// <summary>
	/// Same getter pattern as get_dayLightMap, reading the dayLightDir list.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dayLightDir(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			System.Collections.Generic.List<UnityEngine.Texture2D> dayLightDir = ((ReplaceBakingMap)obj).dayLightDir;
			ToLua.PushSealed<System.Collections.Generic.List<UnityEngine.Texture2D>>(L, dayLightDir);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dayLightDir on a nil value");
		}
	}

	/// <summary>
	/// Same getter pattern as get_dayLightMap, reading the nightLightMap list.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nightLightMap(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			System.Collections.Generic.List<UnityEngine.Texture2D> nightLightMap = ((ReplaceBakingMap)obj).nightLightMap;
			ToLua.PushSealed<System.Collections.Generic.List<UnityEngine.Texture2D>>(L, nightLightMap);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nightLightMap on a nil value");
		}
	}

	/// <summary>
	/// Same getter pattern as get_dayLightMap, reading the nightLightDir list.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nightLightDir(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			System.Collections.Generic.List<UnityEngine.Texture2D> nightLightDir = ((ReplaceBakingMap)obj).nightLightDir;
			ToLua.PushSealed<System.Collections.Generic.List<UnityEngine.Texture2D>>(L, nightLightDir);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nightLightDir on a nil value");
		}
	}

	/// <summary>
	/// Same getter pattern as get_dayLightMap, but the list holds Materials instead of Texture2D.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_mapMat(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			System.Collections.Generic.List<UnityEngine.Material> mapMat = ((ReplaceBakingMap)obj).mapMat;
			ToLua.PushSealed<System.Collections.Generic.List<UnityEngine.Material>>(L, mapMat);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index mapMat on a nil value");
		}
	}

	/// <summary>
	/// F is a float pushed with lua_pushnumber, so Lua sees it widened to a double with the same
	/// value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_F(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			float f = ((ReplaceBakingMap)obj).F;
			LuaDLL.lua_pushnumber(L, f);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index F on a nil value");
		}
	}

	/// <summary>
	/// The Animator is pushed with the general Push rather than PushSealed, which the list getters
	/// use.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DayOrNight(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Animator dayOrNight = ((ReplaceBakingMap)obj).DayOrNight;
			ToLua.Push(L, dayOrNight);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index DayOrNight on a nil value");
		}
	}

	/// <summary>
	/// Slot 1 is the component and slot 2 the new value. CheckObject raises an error when slot 2 is
	/// not a List&lt;Texture2D&gt;, before the assignment runs, so a failed set leaves the field
	/// unchanged. On success the field is replaced by that list reference, not merged with the old
	/// list.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dayLightMap(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ReplaceBakingMap replaceBakingMap = (ReplaceBakingMap)obj;
			System.Collections.Generic.List<UnityEngine.Texture2D> dayLightMap = (System.Collections.Generic.List<UnityEngine.Texture2D>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Texture2D>));
			replaceBakingMap.dayLightMap = dayLightMap;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dayLightMap on a nil value");
		}
	}

	/// <summary>
	/// Same setter pattern as set_dayLightMap, assigning dayLightDir.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dayLightDir(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ReplaceBakingMap replaceBakingMap = (ReplaceBakingMap)obj;
			System.Collections.Generic.List<UnityEngine.Texture2D> dayLightDir = (System.Collections.Generic.List<UnityEngine.Texture2D>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Texture2D>));
			replaceBakingMap.dayLightDir = dayLightDir;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dayLightDir on a nil value");
		}
	}

	/// <summary>
	/// Same setter pattern as set_dayLightMap, assigning nightLightMap.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nightLightMap(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ReplaceBakingMap replaceBakingMap = (ReplaceBakingMap)obj;
			System.Collections.Generic.List<UnityEngine.Texture2D> nightLightMap = (System.Collections.Generic.List<UnityEngine.Texture2D>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Texture2D>));
			replaceBakingMap.nightLightMap = nightLightMap;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nightLightMap on a nil value");
		}
	}

	/// <summary>
	/// Same setter pattern as set_dayLightMap, assigning nightLightDir.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nightLightDir(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ReplaceBakingMap replaceBakingMap = (ReplaceBakingMap)obj;
			System.Collections.Generic.List<UnityEngine.Texture2D> nightLightDir = (System.Collections.Generic.List<UnityEngine.Texture2D>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Texture2D>));
			replaceBakingMap.nightLightDir = nightLightDir;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nightLightDir on a nil value");
		}
	}

	/// <summary>
	/// Same setter pattern as set_dayLightMap, but slot 2 must be a List&lt;Material&gt;.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_mapMat(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ReplaceBakingMap replaceBakingMap = (ReplaceBakingMap)obj;
			System.Collections.Generic.List<UnityEngine.Material> mapMat = (System.Collections.Generic.List<UnityEngine.Material>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Material>));
			replaceBakingMap.mapMat = mapMat;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index mapMat on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_F(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ReplaceBakingMap replaceBakingMap = (ReplaceBakingMap)obj;
			// luaL_checknumber raises an error for a non-number and returns a double, which is
			// narrowed to float here. For example, 0.1 is stored as the nearest float, about
			// 0.1000000015.
			float f = (float)LuaDLL.luaL_checknumber(L, 2);
			replaceBakingMap.F = f;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index F on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_DayOrNight(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ReplaceBakingMap replaceBakingMap = (ReplaceBakingMap)obj;
			// CheckObject<Animator> rejects a slot-2 value of another type before the field is
			// touched, so a failed set keeps the previous DayOrNight.
			UnityEngine.Animator dayOrNight = (UnityEngine.Animator)ToLua.CheckObject<UnityEngine.Animator>(L, 2);
			replaceBakingMap.DayOrNight = dayOrNight;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index DayOrNight on a nil value");
		}
	}
}
