/*
 * Binds a ScrollIndexCallback component for Lua, registering equality and string metamethods plus
 * one read-write property, element. Its getter pushes the component's LayoutElement, and its
 * setter assigns one taken from the second stack slot. Both accessors find the component at index
 * 1 and hand errors to toluaL_exception with a nil-index message.
 */
using System;
using LuaInterface;
public class ScrollIndexCallbackWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(ScrollIndexCallback), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("__eq", new LuaCSFunction(ScrollIndexCallbackWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("element", new LuaCSFunction(ScrollIndexCallbackWrap.get_element), new LuaCSFunction(ScrollIndexCallbackWrap.set_element));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object lhs = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)ToLua.ToObject(L, 2);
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
	private static int get_element(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScrollIndexCallback scrollIndexCallback = (ScrollIndexCallback)obj;
			UnityEngine.UI.LayoutElement o = scrollIndexCallback.element;
			// ToLua.Push converts the LayoutElement into a Lua value, and one result is returned.
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index element on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_element(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			ScrollIndexCallback scrollIndexCallback = (ScrollIndexCallback)obj;
			// The second argument's type is checked before assignment, so a wrong-typed value
			// errors out and the existing element stays unchanged.
			UnityEngine.UI.LayoutElement element = (UnityEngine.UI.LayoutElement)ToLua.CheckObject<UnityEngine.UI.LayoutElement>(L, 2);
			scrollIndexCallback.element = element;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index element on a nil value");
		}
	}
}
