/*
 * Exposes two static screenshot helpers of ShotSceneTools to Lua, plus equality and string
 * metamethods. Each helper wrapper chooses a form by counting Lua arguments. The shorter form
 * fills the trailing isSenceVideo flag with false, the longer form reads it from the last slot,
 * and any other count raises a Lua error. Arguments are type-checked before the C# call, and
 * neither wrapper returns a value to Lua.
 */
using System;
using LuaInterface;
public class ShotSceneToolsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(ShotSceneTools), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("MakeCameraImgAsync", new LuaCSFunction(ShotSceneToolsWrap.MakeCameraImgAsync));
		L.RegFunction("MakeCameraImg", new LuaCSFunction(ShotSceneToolsWrap.MakeCameraImg));
		L.RegFunction("__eq", new LuaCSFunction(ShotSceneToolsWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int MakeCameraImgAsync(IntPtr L)
	{
		try
		{
			// Because the methods are static, the camera sits at index 1 and no self argument is
			// on the stack, so six arguments means the call omitted the flag.
			int count = LuaDLL.lua_gettop(L);
			if (count == 6)
			{
				UnityEngine.Camera camera = (UnityEngine.Camera)ToLua.CheckObject(L, 1, typeof(UnityEngine.Camera));
				// Lua numbers are truncated toward zero when cast to int, so 1920.7 becomes 1920
				// and -3.5 becomes -3.
				int width = (int)LuaDLL.luaL_checknumber(L, 2);
				int height = (int)LuaDLL.luaL_checknumber(L, 3);
				int x = (int)LuaDLL.luaL_checknumber(L, 4);
				int y = (int)LuaDLL.luaL_checknumber(L, 5);
				string fileName = ToLua.CheckString(L, 6);
				// Passing false makes the six-argument form behave exactly like the seven-argument
				// form with false last.
				ShotSceneTools.MakeCameraImgAsync(camera, width, height, x, y, fileName, false);
				return 0;
			}
			else if (count == 7)
			{
				UnityEngine.Camera camera = (UnityEngine.Camera)ToLua.CheckObject(L, 1, typeof(UnityEngine.Camera));
				int width = (int)LuaDLL.luaL_checknumber(L, 2);
				int height = (int)LuaDLL.luaL_checknumber(L, 3);
				int x = (int)LuaDLL.luaL_checknumber(L, 4);
				int y = (int)LuaDLL.luaL_checknumber(L, 5);
				string fileName = ToLua.CheckString(L, 6);
				bool isSenceVideo = LuaDLL.luaL_checkboolean(L, 7);
				ShotSceneTools.MakeCameraImgAsync(camera, width, height, x, y, fileName, isSenceVideo);
				return 0;
			}
			else
			{
				// Any count other than six or seven, for example five, ends here with a Lua error
				// naming the method.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: ShotSceneTools.MakeCameraImgAsync");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int MakeCameraImg(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			// MakeCameraImg takes no x or y, so its two forms are four arguments without the flag
			// and five with it.
			if (count == 4)
			{
				UnityEngine.Camera camera = (UnityEngine.Camera)ToLua.CheckObject(L, 1, typeof(UnityEngine.Camera));
				int width = (int)LuaDLL.luaL_checknumber(L, 2);
				int height = (int)LuaDLL.luaL_checknumber(L, 3);
				string fileName = ToLua.CheckString(L, 4);
				ShotSceneTools.MakeCameraImg(camera, width, height, fileName, false);
				return 0;
			}
			else if (count == 5)
			{
				UnityEngine.Camera camera = (UnityEngine.Camera)ToLua.CheckObject(L, 1, typeof(UnityEngine.Camera));
				int width = (int)LuaDLL.luaL_checknumber(L, 2);
				int height = (int)LuaDLL.luaL_checknumber(L, 3);
				string fileName = ToLua.CheckString(L, 4);
				bool isSenceVideo = LuaDLL.luaL_checkboolean(L, 5);
				ShotSceneTools.MakeCameraImg(camera, width, height, fileName, isSenceVideo);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: ShotSceneTools.MakeCameraImg");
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
}
