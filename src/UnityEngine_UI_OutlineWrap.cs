/// <summary>
/// Binds Outline to Lua with Shadow as its base, exposing ModifyMesh, equality and string
/// conversion. ModifyMesh has two C# overloads, so its callback picks one by the runtime type of
/// the second Lua argument.
/// </summary>
public class UnityEngine_UI_OutlineWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.UI.Outline), typeof(UnityEngine.UI.Shadow), null);
		L.RegFunction("ModifyMesh", new LuaInterface.LuaCSFunction(ModifyMesh));
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ModifyMesh(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The VertexHelper overload is tried first. Because CheckTypes has already confirmed
			// the type of argument 2, the unchecked ToObject is enough to read it.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes<UnityEngine.UI.VertexHelper>(L, 2))
			{
				UnityEngine.UI.Outline obj = (UnityEngine.UI.Outline)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Outline>(L, 1);
				UnityEngine.UI.VertexHelper arg0 = (UnityEngine.UI.VertexHelper)LuaInterface.ToLua.ToObject(L, 2);
				obj.ModifyMesh(arg0);
				return 0;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<UnityEngine.Mesh>(L, 2))
			{
				UnityEngine.UI.Outline obj = (UnityEngine.UI.Outline)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Outline>(L, 1);
				UnityEngine.Mesh arg0 = (UnityEngine.Mesh)LuaInterface.ToLua.ToObject(L, 2);
				obj.ModifyMesh(arg0);
				return 0;
			}
			// This is reached when the argument count is not 2, or when the second argument is
			// neither a VertexHelper nor a Mesh, for example a call that passes only the Outline.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.UI.Outline.ModifyMesh");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// This compares the same way as LoopVerticalScrollRect's op_Equality, through
			// UnityEngine.Object's == operator.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
