/// <summary>
/// Exposes UnityEngine.SpriteMask to Lua through the LuaInterface binding. Register declares the
/// class with Renderer as its base. Between BeginClass and EndClass it binds a constructor,
/// equality, string conversion and eight properties, each to a static callback with the
/// LuaCSFunction signature. Every callback reads its arguments from the Lua stack at L, calls the
/// matching C# member, pushes any result and returns the number of values it pushed. No callback
/// lets an exception escape; each catch hands it to toluaL_exception.
/// </summary>
public class UnityEngine_SpriteMaskWrap {
	public static void Register(LuaInterface.LuaState L) {
		L.BeginClass(typeof(UnityEngine.SpriteMask), typeof(UnityEngine.Renderer), null);
		// "New" is bound to the creator below, which accepts only an empty argument list.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_SpriteMask));
		// __eq sends Lua's == on two wrapped values to op_Equality, so the result follows
		// UnityEngine.Object's equality operator.
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter. The getter reads the object at stack index 1;
		// the setter reads the object at index 1 and the new value at index 2.
		L.RegVar("frontSortingLayerID", new LuaInterface.LuaCSFunction(get_frontSortingLayerID), new LuaInterface.LuaCSFunction(set_frontSortingLayerID));
		L.RegVar("frontSortingOrder", new LuaInterface.LuaCSFunction(get_frontSortingOrder), new LuaInterface.LuaCSFunction(set_frontSortingOrder));
		L.RegVar("backSortingLayerID", new LuaInterface.LuaCSFunction(get_backSortingLayerID), new LuaInterface.LuaCSFunction(set_backSortingLayerID));
		L.RegVar("backSortingOrder", new LuaInterface.LuaCSFunction(get_backSortingOrder), new LuaInterface.LuaCSFunction(set_backSortingOrder));
		L.RegVar("alphaCutoff", new LuaInterface.LuaCSFunction(get_alphaCutoff), new LuaInterface.LuaCSFunction(set_alphaCutoff));
		L.RegVar("sprite", new LuaInterface.LuaCSFunction(get_sprite), new LuaInterface.LuaCSFunction(set_sprite));
		L.RegVar("isCustomRangeActive", new LuaInterface.LuaCSFunction(get_isCustomRangeActive), new LuaInterface.LuaCSFunction(set_isCustomRangeActive));
		L.RegVar("spriteSortPoint", new LuaInterface.LuaCSFunction(get_spriteSortPoint), new LuaInterface.LuaCSFunction(set_spriteSortPoint));
		L.EndClass();
	}

	/// <summary>
	/// Constructor callback. With zero arguments it builds a SpriteMask, pushes it and returns 1
	/// for the one result. Any other argument count raises a Lua error naming the ctor.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_SpriteMask(System.IntPtr L) {
		try {
			if (LuaInterface.LuaDLL.lua_gettop(L) == 0) {
				UnityEngine.SpriteMask obj = new UnityEngine.SpriteMask();
				LuaInterface.ToLua.PushSealed<UnityEngine.SpriteMask>(L, obj);
				return 1;
			} else {
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SpriteMask.New");
			}
		}
		catch (System.Exception e) {
			// A failure during construction becomes a Lua error instead of unwinding through the
			// native Lua caller.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L) {
		try {
			// Exactly two arguments are required, one for each operand of ==.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Casting to UnityEngine.Object makes a non-Unity value throw InvalidCastException,
			// which the catch converts into a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// UnityEngine.Object's overloaded == also treats a destroyed object as equal to null,
			// so the result can differ from plain reference equality.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_frontSortingLayerID(System.IntPtr L) {
		// o is declared outside the try so the catch can pass the receiver, still null if it was
		// never read, to toluaL_exception along with the nil-index message.
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			// The cast is the only type check. A non-SpriteMask receiver throws
			// InvalidCastException. A null receiver passes the cast and then throws
			// NullReferenceException on the property read. Both exceptions land in the catch.
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			int ret = obj.frontSortingLayerID;
			// Layer IDs and orders go to Lua as integers, with no conversion.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index frontSortingLayerID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_frontSortingOrder(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			int ret = obj.frontSortingOrder;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index frontSortingOrder on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_backSortingLayerID(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			int ret = obj.backSortingLayerID;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index backSortingLayerID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_backSortingOrder(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			int ret = obj.backSortingOrder;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index backSortingOrder on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_alphaCutoff(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			float ret = obj.alphaCutoff;
			// The float widens to a Lua number, so 0.2f arrives in Lua as about 0.2000000030, not
			// exactly 0.2.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index alphaCutoff on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_sprite(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			UnityEngine.Sprite ret = obj.sprite;
			// A sprite is pushed with PushSealed for its concrete type, the same way the
			// constructor pushes the mask.
			LuaInterface.ToLua.PushSealed<UnityEngine.Sprite>(L, ret);
			return 1;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index sprite on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_isCustomRangeActive(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			bool ret = obj.isCustomRangeActive;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index isCustomRangeActive on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_spriteSortPoint(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			UnityEngine.SpriteSortPoint ret = obj.spriteSortPoint;
			// The enum is pushed with ToLua.Push's overload for SpriteSortPoint. The setter, by
			// contrast, reads the value back as a plain number.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index spriteSortPoint on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_frontSortingLayerID(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			// luaL_checknumber raises a Lua error when index 2 is not a number. The double it
			// returns is truncated toward zero, so 3.9 stores 3 and -2.5 stores -2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.frontSortingLayerID = arg0;
			// Setters return 0 because they push no results.
			return 0;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index frontSortingLayerID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_frontSortingOrder(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			// The same truncation applies here: 1.99 sets order 1 and -0.5 sets order 0.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.frontSortingOrder = arg0;
			return 0;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index frontSortingOrder on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_backSortingLayerID(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			// The value is truncated toward zero like the front layer ID, so 7.8 stores 7.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.backSortingLayerID = arg0;
			return 0;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index backSortingLayerID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_backSortingOrder(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			// The value is truncated toward zero like the front order, so -3.2 stores -3.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.backSortingOrder = arg0;
			return 0;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index backSortingOrder on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_alphaCutoff(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			// The double narrows to float, so 0.1 is stored as the nearest float, about
			// 0.100000001.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.alphaCutoff = arg0;
			return 0;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index alphaCutoff on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_sprite(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			// Unlike the receiver, the new value is checked against Sprite by CheckObject before
			// the cast.
			UnityEngine.Sprite arg0 = (UnityEngine.Sprite)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.Sprite));
			obj.sprite = arg0;
			return 0;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index sprite on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_isCustomRangeActive(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			// luaL_checkboolean requires index 2 to be read as a boolean before the property is
			// set.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.isCustomRangeActive = arg0;
			return 0;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index isCustomRangeActive on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_spriteSortPoint(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SpriteMask obj = (UnityEngine.SpriteMask)o;
			// The number is truncated and then converted through the enum's underlying type, so
			// 1.0 selects the member whose value is 1 and 1.7 does the same. No range check is
			// made at this point.
			UnityEngine.SpriteSortPoint arg0 = (UnityEngine.SpriteSortPoint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.spriteSortPoint = arg0;
			return 0;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index spriteSortPoint on a nil value");
		}
	}
}
