/*
 * Registers Manager for Lua as a class derived from Base. It gives Manager only an __eq that
 * compares with UnityEngine.Object equality and ToLua's shared __tostring, and WebManager's table
 * builds on this.
 */
using System;
using LuaInterface;

public class ManagerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Manager), typeof(Base));
		L.RegFunction("__eq", new LuaCSFunction(ManagerWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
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
			bool b = lhs == rhs;
			LuaDLL.lua_pushboolean(L, b);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
