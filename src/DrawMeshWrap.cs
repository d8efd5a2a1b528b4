/*
 * Exposes the DrawMesh component's mesh-building methods to Lua scripts through the ToLua binding
 * layer. Register declares the class with MonoBehaviour as its base and maps each Lua-visible name
 * to a static callback. Each callback follows the same path: it checks the argument count, takes
 * the DrawMesh instance from stack slot 1, converts the remaining slots to C# values, calls the
 * instance method and pushes any result back. Exceptions in any callback are turned into Lua
 * errors, and Register must run on a LuaState before Lua code can call these names.
 */
using System;
using UnityEngine;

public class DrawMeshWrap
{
	/// <summary>
	/// Everything registered between BeginClass and EndClass is attached to the DrawMesh class
	/// table. Passing MonoBehaviour as the base type makes Lua treat DrawMesh as derived from it.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(DrawMesh), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("DrawTriangle", new LuaInterface.LuaCSFunction(DrawTriangle));
		L.RegFunction("DrawSquare", new LuaInterface.LuaCSFunction(DrawSquare));
		L.RegFunction("DrawCircle", new LuaInterface.LuaCSFunction(DrawCircle));
		L.RegFunction("DrawRing", new LuaInterface.LuaCSFunction(DrawRing));
		L.RegFunction("Flabellate", new LuaInterface.LuaCSFunction(Flabellate));
		L.RegFunction("CreateDrawMeshGameObject", new LuaInterface.LuaCSFunction(CreateDrawMeshGameObject));
		L.RegFunction("MergeMesh", new LuaInterface.LuaCSFunction(MergeMesh));
		L.RegFunction("DrawRoad", new LuaInterface.LuaCSFunction(DrawRoad));
		L.RegFunction("CreateRoadRange", new LuaInterface.LuaCSFunction(CreateRoadRange));
		// Maps the Lua __eq metamethod to op_Equality, so == between two wrapped objects in Lua
		// runs the C# comparison; __tostring uses ToLua's shared ToString helper.
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DrawTriangle(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			DrawMesh obj = (DrawMesh)LuaInterface.ToLua.CheckObject<DrawMesh>(L, 1);
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			UnityEngine.Vector3 arg1 = LuaInterface.ToLua.ToVector3(L, 3);
			UnityEngine.Vector3 arg2 = LuaInterface.ToLua.ToVector3(L, 4);
			UnityEngine.Mesh o = obj.DrawTriangle(arg0, arg1, arg2);
			// Pushes the new Mesh onto the Lua stack; the return value 1 tells Lua how many
			// results were pushed.
			LuaInterface.ToLua.PushSealed(L, o);
			return 1;
		}
		catch (Exception e)
		{
			// Argument-check failures and errors thrown inside DrawMesh both end here and are
			// raised as a Lua error instead of crossing the native callback boundary.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DrawSquare(IntPtr L)
	{
		try
		{
			// Five slots: self plus four corner vectors.
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			DrawMesh obj = (DrawMesh)LuaInterface.ToLua.CheckObject<DrawMesh>(L, 1);
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			UnityEngine.Vector3 arg1 = LuaInterface.ToLua.ToVector3(L, 3);
			UnityEngine.Vector3 arg2 = LuaInterface.ToLua.ToVector3(L, 4);
			UnityEngine.Vector3 arg3 = LuaInterface.ToLua.ToVector3(L, 5);
			UnityEngine.Mesh o = obj.DrawSquare(arg0, arg1, arg2, arg3);
			LuaInterface.ToLua.PushSealed(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DrawCircle(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			DrawMesh obj = (DrawMesh)LuaInterface.ToLua.CheckObject<DrawMesh>(L, 1);
			// Lua numbers arrive as doubles and are narrowed to float here.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The cast truncates toward zero, so passing 12.7 from Lua gives 12.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			UnityEngine.Vector3 arg2 = LuaInterface.ToLua.ToVector3(L, 4);
			UnityEngine.Mesh o = obj.DrawCircle(arg0, arg1, arg2);
			LuaInterface.ToLua.PushSealed(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DrawRing(IntPtr L)
	{
		try
		{
			// Five slots: self, two floats, one integer and a centre vector.
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			DrawMesh obj = (DrawMesh)LuaInterface.ToLua.CheckObject<DrawMesh>(L, 1);
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			UnityEngine.Vector3 arg3 = LuaInterface.ToLua.ToVector3(L, 5);
			UnityEngine.Mesh o = obj.DrawRing(arg0, arg1, arg2, arg3);
			LuaInterface.ToLua.PushSealed(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Flabellate(IntPtr L)
	{
		try
		{
			// Flabellate has two C# overloads, chosen only by how many values are on the stack: 6
			// selects the five-argument form, and 7 selects the form with an extra trailing float.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 6)
			{
				DrawMesh obj = (DrawMesh)LuaInterface.ToLua.CheckObject<DrawMesh>(L, 1);
				float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				float arg2 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
				int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
				UnityEngine.Vector3 arg4 = LuaInterface.ToLua.ToVector3(L, 6);
				UnityEngine.Mesh o = obj.Flabellate(arg0, arg1, arg2, arg3, arg4);
				LuaInterface.ToLua.PushSealed(L, o);
				return 1;
			}
			else if (count == 7)
			{
				DrawMesh obj = (DrawMesh)LuaInterface.ToLua.CheckObject<DrawMesh>(L, 1);
				float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				float arg2 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
				int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
				UnityEngine.Vector3 arg4 = LuaInterface.ToLua.ToVector3(L, 6);
				float arg5 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 7);
				UnityEngine.Mesh o = obj.Flabellate(arg0, arg1, arg2, arg3, arg4, arg5);
				LuaInterface.ToLua.PushSealed(L, o);
				return 1;
			}

			// Reached for any stack count other than 6 or 7, raising a Lua error that names the
			// method.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: DrawMesh.Flabellate");
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CreateDrawMeshGameObject(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			DrawMesh obj = (DrawMesh)LuaInterface.ToLua.CheckObject<DrawMesh>(L, 1);
			UnityEngine.Material arg0 = (UnityEngine.Material)LuaInterface.ToLua.CheckObject<UnityEngine.Material>(L, 2);
			// Uses the non-generic CheckObject with an explicit Type for the mesh, unlike the
			// generic form used for the material.
			UnityEngine.Mesh arg1 = (UnityEngine.Mesh)LuaInterface.ToLua.CheckObject(L, 3, typeof(UnityEngine.Mesh));
			UnityEngine.GameObject o = obj.CreateDrawMeshGameObject(arg0, arg1);
			LuaInterface.ToLua.PushSealed(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int MergeMesh(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			DrawMesh obj = (DrawMesh)LuaInterface.ToLua.CheckObject<DrawMesh>(L, 1);
			// Converts the Lua value in slot 2 into a MeshFilter array, raising an error if it
			// cannot be read as one.
			UnityEngine.MeshFilter[] arg0 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.MeshFilter>(L, 2);
			UnityEngine.Material arg1 = (UnityEngine.Material)LuaInterface.ToLua.CheckObject<UnityEngine.Material>(L, 3);
			UnityEngine.GameObject o = obj.MergeMesh(arg0, arg1);
			LuaInterface.ToLua.PushSealed(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DrawRoad(IntPtr L)
	{
		try
		{
			// DrawRoad takes no arguments beyond self.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			DrawMesh obj = (DrawMesh)LuaInterface.ToLua.CheckObject<DrawMesh>(L, 1);
			obj.DrawRoad();
			// Returns 0 because the C# method is void and nothing was pushed.
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CreateRoadRange(IntPtr L)
	{
		try
		{
			// Like Flabellate, the overload is picked by stack count: 3 means one material, and 4
			// means two materials passed on to the three-argument overload.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3)
			{
				DrawMesh obj = (DrawMesh)LuaInterface.ToLua.CheckObject<DrawMesh>(L, 1);
				// Reads slot 2 as an int array.
				int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
				UnityEngine.Material arg1 = (UnityEngine.Material)LuaInterface.ToLua.CheckObject<UnityEngine.Material>(L, 3);
				UnityEngine.GameObject o = obj.CreateRoadRange(arg0, arg1);
				LuaInterface.ToLua.PushSealed(L, o);
				return 1;
			}
			else if (count == 4)
			{
				DrawMesh obj = (DrawMesh)LuaInterface.ToLua.CheckObject<DrawMesh>(L, 1);
				int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
				UnityEngine.Material arg1 = (UnityEngine.Material)LuaInterface.ToLua.CheckObject<UnityEngine.Material>(L, 3);
				UnityEngine.Material arg2 = (UnityEngine.Material)LuaInterface.ToLua.CheckObject<UnityEngine.Material>(L, 4);
				UnityEngine.GameObject o = obj.CreateRoadRange(arg0, arg1, arg2);
				LuaInterface.ToLua.PushSealed(L, o);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: DrawMesh.CreateRoadRange");
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject is not type-checked, so a value that is not a UnityEngine.Object makes the
			// cast throw InvalidCastException, which the catch below turns into a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Uses UnityEngine.Object's overloaded ==, so a destroyed object compares equal to
			// null, not only identical references.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
}
