/*
 * Exposes UnityEngine.UI.BaseMeshEffect to Lua through tolua. Register declares the class as
 * deriving from UIBehaviour and binds ModifyMesh plus the __eq and __tostring metamethods between
 * BeginClass and EndClass. Each binding reads its arguments from the Lua stack, calls the Unity
 * object and returns how many values it pushed. Exceptions are handed to toluaL_exception so they
 * surface as Lua errors.
 */
using System;
using LuaInterface;

public class UnityEngine_UI_BaseMeshEffectWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.UI.BaseMeshEffect), typeof(UnityEngine.EventSystems.UIBehaviour));
		L.RegFunction("ModifyMesh", new LuaCSFunction(UnityEngine_UI_BaseMeshEffectWrap.ModifyMesh));
		L.RegFunction("__eq", new LuaCSFunction(UnityEngine_UI_BaseMeshEffectWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ModifyMesh(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			// Both ModifyMesh overloads take two stack slots (self and one argument), so the
			// runtime type of slot 2 selects the overload. Mesh is tested before VertexHelper, and
			// any other count or type falls through to the Lua error below.
			if (count == 2 && TypeChecker.CheckTypes<UnityEngine.Mesh>(L, 2))
			{
				UnityEngine.UI.BaseMeshEffect baseMeshEffect = (UnityEngine.UI.BaseMeshEffect)ToLua.CheckObject<UnityEngine.UI.BaseMeshEffect>(L, 1);
				// Slot 2 is fetched with ToObject rather than CheckObject because its type was
				// already confirmed by the CheckTypes test above.
				UnityEngine.Mesh mesh = (UnityEngine.Mesh)ToLua.ToObject(L, 2);
				baseMeshEffect.ModifyMesh(mesh);
				return 0;
			}
			else if (count == 2 && TypeChecker.CheckTypes<UnityEngine.UI.VertexHelper>(L, 2))
			{
				UnityEngine.UI.BaseMeshEffect baseMeshEffect = (UnityEngine.UI.BaseMeshEffect)ToLua.CheckObject<UnityEngine.UI.BaseMeshEffect>(L, 1);
				UnityEngine.UI.VertexHelper vertexHelper = (UnityEngine.UI.VertexHelper)ToLua.ToObject(L, 2);
				baseMeshEffect.ModifyMesh(vertexHelper);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.UI.BaseMeshEffect.ModifyMesh");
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
			// The comparison uses UnityEngine.Object's overloaded == operator, so the result
			// follows Unity's object equality rather than plain Lua userdata identity.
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
