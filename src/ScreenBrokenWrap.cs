/*
 * Exposes a ScreenBroken component to Lua through tolua, binding an equality metamethod, a string
 * conversion and four read-write fields: an int, a float, one Material and a list of Materials.
 * Each callback follows the same stack contract. Slot 1 holds the component, setters read the new
 * value from slot 2, and the return value counts pushed results. Exceptions are turned into Lua
 * errors by toluaL_exception. No methods of the component are bound, so Lua can only read and
 * write these fields.
 */
using System;
using LuaInterface;

public class ScreenBrokenWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(ScreenBroken), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("__eq", new LuaCSFunction(ScreenBrokenWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("select", new LuaCSFunction(ScreenBrokenWrap.get_select), new LuaCSFunction(ScreenBrokenWrap.set_select));
		L.RegVar("matList", new LuaCSFunction(ScreenBrokenWrap.get_matList), new LuaCSFunction(ScreenBrokenWrap.set_matList));
		L.RegVar("mat", new LuaCSFunction(ScreenBrokenWrap.get_mat), new LuaCSFunction(ScreenBrokenWrap.set_mat));
		L.RegVar("normalScale", new LuaCSFunction(ScreenBrokenWrap.get_normalScale), new LuaCSFunction(ScreenBrokenWrap.set_normalScale));
		L.EndClass();
	}

	/// <summary>
	/// Lua's == for two wrapped objects, decided by Unity's overloaded UnityEngine.Object equality,
	/// which treats destroyed objects as null. A non-Unity operand makes the cast throw and is
	/// reported as a Lua error.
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
	/// obj lives outside the try so the catch can report the receiver. A nil receiver casts to null
	/// and fails at the field read. The int is pushed with lua_pushinteger.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_select(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			int select = ((ScreenBroken)obj).select;
			LuaDLL.lua_pushinteger(L, select);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index select on a nil value");
		}
	}

	/// <summary>
	/// The Material list is pushed with PushSealed, while the single mat field below uses the
	/// general Push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_matList(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			System.Collections.Generic.List<UnityEngine.Material> matList = ((ScreenBroken)obj).matList;
			ToLua.PushSealed<System.Collections.Generic.List<UnityEngine.Material>>(L, matList);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index matList on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_mat(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Material mat = ((ScreenBroken)obj).mat;
			ToLua.Push(L, mat);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index mat on a nil value");
		}
	}

	/// <summary>
	/// normalScale is a float widened to a double by lua_pushnumber.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_normalScale(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			float normalScale = ((ScreenBroken)obj).normalScale;
			LuaDLL.lua_pushnumber(L, normalScale);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index normalScale on a nil value");
		}
	}

	/// <summary>
	/// The double from luaL_checknumber is cast to int, which drops the fraction toward zero. For
	/// example, 2.7 stores 2 and -2.7 stores -2, and non-integer input raises no error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_select(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenBroken screenBroken = (ScreenBroken)obj;
			int select = (int)LuaDLL.luaL_checknumber(L, 2);
			screenBroken.select = select;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index select on a nil value");
		}
	}

	/// <summary>
	/// CheckObject rejects anything but a List&lt;Material&gt; before assignment. On success the
	/// field takes that list reference in place of the old one.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_matList(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenBroken screenBroken = (ScreenBroken)obj;
			System.Collections.Generic.List<UnityEngine.Material> matList = (System.Collections.Generic.List<UnityEngine.Material>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Material>));
			screenBroken.matList = matList;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index matList on a nil value");
		}
	}

	/// <summary>
	/// CheckObject&lt;Material&gt; validates slot 2 first, so a rejected value leaves mat
	/// unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_mat(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenBroken screenBroken = (ScreenBroken)obj;
			UnityEngine.Material mat = (UnityEngine.Material)ToLua.CheckObject<UnityEngine.Material>(L, 2);
			screenBroken.mat = mat;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index mat on a nil value");
		}
	}

	/// <summary>
	/// The Lua number is narrowed from double to float before storing, so digits beyond float
	/// precision are lost.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_normalScale(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScreenBroken screenBroken = (ScreenBroken)obj;
			float normalScale = (float)LuaDLL.luaL_checknumber(L, 2);
			screenBroken.normalScale = normalScale;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index normalScale on a nil value");
		}
	}
}
