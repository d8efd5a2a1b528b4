/// <summary>
/// Exposes LoopScrollSendIndexSource to Lua through tolua. Register declares the class with
/// LoopScrollDataSource as its Lua base and binds ProvideData and an Instance property. Each
/// callback reads its arguments from the Lua stack, calls the C# member, and returns the number of
/// values it pushed.
/// </summary>
public class UnityEngine_UI_LoopScrollSendIndexSourceWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.UI.LoopScrollSendIndexSource), typeof(UnityEngine.UI.LoopScrollDataSource), null);
		L.RegFunction("ProvideData", new LuaInterface.LuaCSFunction(ProvideData));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// The null setter makes Instance read-only from Lua.
		L.RegVar("Instance", new LuaInterface.LuaCSFunction(get_Instance), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ProvideData(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.UI.LoopScrollSendIndexSource obj = (UnityEngine.UI.LoopScrollSendIndexSource)LuaInterface.ToLua.CheckObject<UnityEngine.UI.LoopScrollSendIndexSource>(L, 1);
			UnityEngine.Transform arg0 = (UnityEngine.Transform)LuaInterface.ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			// The cast truncates the Lua number toward zero, so an index of 2.7 arrives as 2.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.ProvideData(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Instance(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.PushObject(L, UnityEngine.UI.LoopScrollSendIndexSource.Instance);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
