/// <summary>
/// Exposes UI2DImageAnimation to Lua scripts through the ToLua binding layer. Register adds the
/// type's methods, metamethods and properties to a Lua class table whose base is MonoBehaviour, and
/// each static callback below is what Lua invokes. Every callback reads its arguments from the Lua
/// stack, with the instance at index 1 and further arguments after it. It converts them to C#
/// types, calls the component, pushes any result and returns how many values it pushed. Exceptions
/// are caught and handed to toluaL_exception, so C# failures surface in Lua as Lua errors instead
/// of propagating into native code. The wrapper holds no state of its own; everything read or
/// written lives on the component instance.
/// </summary>
public class UI2DImageAnimationWrap
{
	/// <summary>
	/// Registrations are only valid between BeginClass and EndClass, which open and close the class
	/// table for UI2DImageAnimation. Passing MonoBehaviour as the base type names the parent
	/// binding, so members not listed here are looked up from the base class's registration.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UI2DImageAnimation), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("SetBGFrame", SetBGFrame);
		L.RegFunction("SetFGFrame", SetFGFrame);
		L.RegFunction("Play", Play);
		L.RegFunction("Pause", Pause);
		L.RegFunction("ResetToBeginning", ResetToBeginning);
		L.RegFunction("RepeatIndex", RepeatIndex);
		// __eq and __tostring are Lua metamethods, so Lua's == and tostring on these objects go to
		// op_Equality and to ToLua's shared ToString helper.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a Lua field name with a getter and a setter callback; reading or
		// assigning that field on the object in Lua calls them.
		L.RegVar("frameIndex", get_frameIndex, set_frameIndex);
		L.RegVar("framerate", get_framerate, set_framerate);
		L.RegVar("ignoreTimeScale", get_ignoreTimeScale, set_ignoreTimeScale);
		L.RegVar("loop", get_loop, set_loop);
		L.RegVar("bgFrames", get_bgFrames, set_bgFrames);
		L.RegVar("fgFrames", get_fgFrames, set_fgFrames);
		L.RegVar("bgImage", get_bgImage, set_bgImage);
		L.RegVar("fgImage", get_fgImage, set_fgImage);
		L.RegVar("aniPlayEndfun", get_aniPlayEndfun, set_aniPlayEndfun);
		// Passing null as the setter leaves isPlaying read-only from Lua.
		L.RegVar("isPlaying", get_isPlaying, null);
		// framesPerSecond is registered separately from framerate, and each is bound to its own
		// member on the component.
		L.RegVar("framesPerSecond", get_framesPerSecond, set_framesPerSecond);
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as a LuaCSFunction that native Lua code can call back into.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetBGFrame(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			// Expects exactly three stack values: the component (supplied by a colon call), the
			// frame index and the sprite. Any other count raises a Lua error.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UI2DImageAnimation obj = (UI2DImageAnimation)LuaInterface.ToLua.CheckObject<UI2DImageAnimation>(L, 1);
			// luaL_checknumber yields a double and the cast truncates toward zero, so 2.9 passed
			// from Lua selects index 2 and -0.5 becomes 0.
			System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The typed CheckObject rejects a value at index 3 that is not a Sprite.
			UnityEngine.Sprite arg1 = (UnityEngine.Sprite)LuaInterface.ToLua.CheckObject(L, 3, typeof(UnityEngine.Sprite));
			obj.SetBGFrame(arg0,arg1);
			// Returns 0 because nothing is pushed back to Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			// Turns the C# exception into a Lua error and returns whatever that call yields as the
			// callback's result.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetFGFrame(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			// Same shape as SetBGFrame, but the index and sprite go to SetFGFrame.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UI2DImageAnimation obj = (UI2DImageAnimation)LuaInterface.ToLua.CheckObject<UI2DImageAnimation>(L, 1);
			System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Sprite arg1 = (UnityEngine.Sprite)LuaInterface.ToLua.CheckObject(L, 3, typeof(UnityEngine.Sprite));
			obj.SetFGFrame(arg0,arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Play(System.IntPtr L)
	{
		try
		{
			// The overload is chosen by stack size, with self included. obj:Play() gives 1 and
			// picks the parameterless overload; obj:Play(f) gives 2 and passes one Lua function;
			// obj:Play(f, g) gives 3 and passes two.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				UI2DImageAnimation obj = (UI2DImageAnimation)LuaInterface.ToLua.CheckObject<UI2DImageAnimation>(L, 1);
				obj.Play();
				return 0;
			}
			else if (count == 2)
			{
				UI2DImageAnimation obj = (UI2DImageAnimation)LuaInterface.ToLua.CheckObject<UI2DImageAnimation>(L, 1);
				// CheckLuaFunction requires a Lua function in this slot. What Play does with it is
				// decided by the component.
				LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
				obj.Play(arg0);
				return 0;
			}
			else if (count == 3)
			{
				UI2DImageAnimation obj = (UI2DImageAnimation)LuaInterface.ToLua.CheckObject<UI2DImageAnimation>(L, 1);
				LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
				LuaInterface.LuaFunction arg1 = LuaInterface.ToLua.CheckLuaFunction(L, 3);
				obj.Play(arg0,arg1);
				return 0;
			}
			// Reached when the count is 0 or above 3, for example obj:Play(f, g, h) with four
			// stack values. It raises a Lua error naming the method.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UI2DImageAnimation.Play");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Pause(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Pause accepts either the instance alone or the instance plus one Lua function.
			// Counts other than 1 and 2 fall through to the error below.
			if (count == 1)
			{
				UI2DImageAnimation obj = (UI2DImageAnimation)LuaInterface.ToLua.CheckObject<UI2DImageAnimation>(L, 1);
				obj.Pause();
				return 0;
			}
			else if (count == 2)
			{
				UI2DImageAnimation obj = (UI2DImageAnimation)LuaInterface.ToLua.CheckObject<UI2DImageAnimation>(L, 1);
				LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
				obj.Pause(arg0);
				return 0;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UI2DImageAnimation.Pause");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int ResetToBeginning(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// ResetToBeginning uses the same one-or-two argument dispatch as Pause.
			if (count == 1)
			{
				UI2DImageAnimation obj = (UI2DImageAnimation)LuaInterface.ToLua.CheckObject<UI2DImageAnimation>(L, 1);
				obj.ResetToBeginning();
				return 0;
			}
			else if (count == 2)
			{
				UI2DImageAnimation obj = (UI2DImageAnimation)LuaInterface.ToLua.CheckObject<UI2DImageAnimation>(L, 1);
				LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
				obj.ResetToBeginning(arg0);
				return 0;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UI2DImageAnimation.ResetToBeginning");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int RepeatIndex(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			// RepeatIndex is static on UI2DImageAnimation, so no instance is on the stack. Lua
			// calls it with a dot, as UI2DImageAnimation.RepeatIndex(a, b), and both numbers start
			// at index 1, each truncated to int.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.Int32 arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			System.Int32 o = UI2DImageAnimation.RepeatIndex(arg0,arg1);
			// Pushes the int result and returns 1, so Lua receives one value.
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject is used instead of a typed check, so either operand may be any wrapped
			// object. A value that is not a UnityEngine.Object makes the cast throw, and the catch
			// turns that into a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded ==, so a destroyed component compares
			// equal to null, unlike plain reference equality.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_frameIndex(System.IntPtr L)
	{
		// o is declared outside the try so that the catch can pass whatever ToObject returned to
		// toluaL_exception, together with a message naming the member.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// Getters and setters take self through ToObject plus a cast rather than CheckObject.
			// A nil self leaves obj null, so the member access throws; an object of another type
			// makes the cast throw. Both cases end in the catch.
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			System.Int32 ret = obj.frameIndex;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// Every getter and setter below repeats this pattern, and only the member name in the
			// message changes.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index frameIndex on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_framerate(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			System.Int32 ret = obj.framerate;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index framerate on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_ignoreTimeScale(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			System.Boolean ret = obj.ignoreTimeScale;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			// Booleans are pushed with lua_pushboolean, ints with lua_pushinteger, and arrays,
			// Images and LuaFunctions with ToLua.Push.
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index ignoreTimeScale on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_loop(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			System.Boolean ret = obj.loop;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index loop on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_bgFrames(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			UnityEngine.Sprite[] ret = obj.bgFrames;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bgFrames on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_fgFrames(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			UnityEngine.Sprite[] ret = obj.fgFrames;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index fgFrames on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_bgImage(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			UnityEngine.UI.Image ret = obj.bgImage;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bgImage on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_fgImage(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			UnityEngine.UI.Image ret = obj.fgImage;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index fgImage on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_aniPlayEndfun(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			LuaInterface.LuaFunction ret = obj.aniPlayEndfun;
			// Pushes the stored LuaFunction back, so Lua can read the end callback it assigned
			// through set_aniPlayEndfun.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index aniPlayEndfun on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_isPlaying(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			// isPlaying has only this getter, because Register gave it no setter.
			System.Boolean ret = obj.isPlaying;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index isPlaying on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_framesPerSecond(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			System.Int32 ret = obj.framesPerSecond;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index framesPerSecond on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_frameIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			// The new value is at stack index 2, after self. It is truncated like the method
			// arguments, so assigning 3.5 stores 3.
			System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.frameIndex = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index frameIndex on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_framerate(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// framerate and framesPerSecond are written by separate setters; assigning one from
			// Lua does not pass through the other's binding.
			obj.framerate = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index framerate on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_ignoreTimeScale(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			// luaL_checkboolean requires a Lua boolean at index 2.
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.ignoreTimeScale = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index ignoreTimeScale on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_loop(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.loop = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index loop on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_bgFrames(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			// CheckObjectArray reads index 2 as an array of Sprite; the whole array on the
			// component is replaced by this value.
			UnityEngine.Sprite[] arg0 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Sprite>(L, 2);
			obj.bgFrames = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bgFrames on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_fgFrames(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			UnityEngine.Sprite[] arg0 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Sprite>(L, 2);
			obj.fgFrames = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index fgFrames on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_bgImage(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			// The generic CheckObject enforces that index 2 holds a UnityEngine.UI.Image before it
			// is assigned.
			UnityEngine.UI.Image arg0 = (UnityEngine.UI.Image)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Image>(L, 2);
			obj.bgImage = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bgImage on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_fgImage(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			UnityEngine.UI.Image arg0 = (UnityEngine.UI.Image)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Image>(L, 2);
			obj.fgImage = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index fgImage on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_aniPlayEndfun(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			// Assigning aniPlayEndfun requires a Lua function at index 2 and stores the
			// LuaFunction handle on the component.
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
			obj.aniPlayEndfun = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index aniPlayEndfun on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_framesPerSecond(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UI2DImageAnimation obj = (UI2DImageAnimation)o;
			System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// Truncated to int like the other numeric setters; for example, 29.97 is stored as 29.
			obj.framesPerSecond = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index framesPerSecond on a nil value");
		}
	}
}
