/*
 * Exposes WebManager's methods to Lua through ToLua. Register builds a Lua class table for
 * WebManager whose base is Manager, and binds each Lua name to a static callback. Each callback
 * checks the argument count and types on the Lua stack, calls the matching WebManager method, and
 * returns how many results it pushed. Any exception from the checks or the call is turned into a
 * Lua error by toluaL_exception, so it does not unwind into native Lua code.
 */
using System;
using LuaInterface;

public class LuaFramework_WebManagerWrap
{
	public static void Register(LuaState L)
	{
		// Passing Manager as the base type lets Lua look up, on a WebManager, members that
		// ManagerWrap registers for Manager.
		L.BeginClass(typeof(LuaFramework.WebManager), typeof(Manager));
		L.RegFunction("EnableWKWebView", new LuaCSFunction(LuaFramework_WebManagerWrap.EnableWKWebView));
		L.RegFunction("OpenURL", new LuaCSFunction(LuaFramework_WebManagerWrap.OpenURL));
		L.RegFunction("CloseURL", new LuaCSFunction(LuaFramework_WebManagerWrap.CloseURL));
		L.RegFunction("EvaluateJS", new LuaCSFunction(LuaFramework_WebManagerWrap.EvaluateJS));
		L.RegFunction("SetMargins", new LuaCSFunction(LuaFramework_WebManagerWrap.SetMargins));
		L.RegFunction("SetVisible", new LuaCSFunction(LuaFramework_WebManagerWrap.SetVisible));
		L.RegFunction("ClearCookies", new LuaCSFunction(LuaFramework_WebManagerWrap.ClearCookies));
		L.RegFunction("QueryProgress", new LuaCSFunction(LuaFramework_WebManagerWrap.QueryProgress));
		L.RegFunction("OnShopClick", new LuaCSFunction(LuaFramework_WebManagerWrap.OnShopClick));
		L.RegFunction("OnShopClickLoadURL", new LuaCSFunction(LuaFramework_WebManagerWrap.OnShopClickLoadURL));
		// __eq makes Lua's == between wrapped objects use UnityEngine.Object equality, and
		// __tostring uses ToLua's shared formatter.
		L.RegFunction("__eq", new LuaCSFunction(LuaFramework_WebManagerWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets this static method be handed to native Lua as a callback on ahead-of-time
	/// compiled platforms.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int EnableWKWebView(IntPtr L)
	{
		try
		{
			// Slot 1 is the WebManager itself, because a Lua colon call passes self first, so one
			// real argument gives a count of 2.
			ToLua.CheckArgsCount(L, 2);
			LuaFramework.WebManager webManager = (LuaFramework.WebManager)ToLua.CheckObject<LuaFramework.WebManager>(L, 1);
			bool isON = LuaDLL.luaL_checkboolean(L, 2);
			webManager.EnableWKWebView(isON);
			// Returning 0 tells Lua that nothing was pushed, so the call yields no values in Lua.
			return 0;
		}
		catch (Exception e)
		{
			// The managed exception becomes a Lua error here rather than crossing into native
			// code.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OpenURL(IntPtr L)
	{
		try
		{
			// All seven slots are required: self, url, serverId, the three Lua callbacks, and the
			// parent Transform, in that order.
			ToLua.CheckArgsCount(L, 7);
			LuaFramework.WebManager webManager = (LuaFramework.WebManager)ToLua.CheckObject<LuaFramework.WebManager>(L, 1);
			string url = ToLua.CheckString(L, 2);
			string serverId = ToLua.CheckString(L, 3);
			LuaFunction onLoaded = ToLua.CheckLuaFunction(L, 4);
			LuaFunction onFailed = ToLua.CheckLuaFunction(L, 5);
			LuaFunction onClosed = ToLua.CheckLuaFunction(L, 6);
			UnityEngine.Transform parent = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 7);
			webManager.OpenURL(url, serverId, onLoaded, onFailed, onClosed, parent);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CloseURL(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			LuaFramework.WebManager webManager = (LuaFramework.WebManager)ToLua.CheckObject<LuaFramework.WebManager>(L, 1);
			string serverId = ToLua.CheckString(L, 2);
			webManager.CloseURL(serverId);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int EvaluateJS(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			LuaFramework.WebManager webManager = (LuaFramework.WebManager)ToLua.CheckObject<LuaFramework.WebManager>(L, 1);
			string serverId = ToLua.CheckString(L, 2);
			string js = ToLua.CheckString(L, 3);
			webManager.EvaluateJS(serverId, js);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetMargins(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 7);
			LuaFramework.WebManager webManager = (LuaFramework.WebManager)ToLua.CheckObject<LuaFramework.WebManager>(L, 1);
			string serverId = ToLua.CheckString(L, 2);
			// luaL_checknumber returns a double, and the cast truncates toward zero, so 10.7
			// becomes 10 and -3.9 becomes -3.
			int left = (int)LuaDLL.luaL_checknumber(L, 3);
			int top = (int)LuaDLL.luaL_checknumber(L, 4);
			int right = (int)LuaDLL.luaL_checknumber(L, 5);
			int bottom = (int)LuaDLL.luaL_checknumber(L, 6);
			// The last flag is passed straight through; this wrapper does not interpret it.
			bool relative = LuaDLL.luaL_checkboolean(L, 7);
			webManager.SetMargins(serverId, left, top, right, bottom, relative);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetVisible(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			LuaFramework.WebManager webManager = (LuaFramework.WebManager)ToLua.CheckObject<LuaFramework.WebManager>(L, 1);
			string serverId = ToLua.CheckString(L, 2);
			bool visible = LuaDLL.luaL_checkboolean(L, 3);
			webManager.SetVisible(serverId, visible);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ClearCookies(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			LuaFramework.WebManager webManager = (LuaFramework.WebManager)ToLua.CheckObject<LuaFramework.WebManager>(L, 1);
			string url = ToLua.CheckString(L, 2);
			webManager.ClearCookies(url);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int QueryProgress(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			LuaFramework.WebManager webManager = (LuaFramework.WebManager)ToLua.CheckObject<LuaFramework.WebManager>(L, 1);
			string serverId = ToLua.CheckString(L, 2);
			int i = webManager.QueryProgress(serverId);
			// The progress is pushed as an integer, and returning 1 makes it the single Lua return
			// value.
			LuaDLL.lua_pushinteger(L, i);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnShopClick(IntPtr L)
	{
		try
		{
			// The stack size picks the overload. A count of 2 (self, serverId) calls OnShopClick
			// with addUrlParam false. A count of 3 reads the flag from slot 3. Any other count
			// raises a Lua error naming the method.
			int count = LuaDLL.lua_gettop(L);
			if (count == 2)
			{
				LuaFramework.WebManager webManager = (LuaFramework.WebManager)ToLua.CheckObject<LuaFramework.WebManager>(L, 1);
				string serverId = ToLua.CheckString(L, 2);
				webManager.OnShopClick(serverId, false);
				return 0;
			}
			else if (count == 3)
			{
				LuaFramework.WebManager webManager = (LuaFramework.WebManager)ToLua.CheckObject<LuaFramework.WebManager>(L, 1);
				string serverId = ToLua.CheckString(L, 2);
				bool addUrlParam = LuaDLL.luaL_checkboolean(L, 3);
				webManager.OnShopClick(serverId, addUrlParam);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: LuaFramework.WebManager.OnShopClick");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnShopClickLoadURL(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			LuaFramework.WebManager webManager = (LuaFramework.WebManager)ToLua.CheckObject<LuaFramework.WebManager>(L, 1);
			string url = ToLua.CheckString(L, 2);
			webManager.OnShopClickLoadURL(url);
			return 0;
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
			ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check, so either side may be nil. The cast then throws for a
			// wrapped object that is not a UnityEngine.Object, and the catch turns that into a Lua
			// error.
			UnityEngine.Object lhs = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's == overload, which also reports a destroyed object as
			// equal to null.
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
