using System;
using LuaInterface;
using System.Collections.Generic;

public class HighlightingSystem_HighlighterWrap
{
	/// <summary>
	/// Must run against a live LuaState while it builds its class tables. Each name bound here maps
	/// a Lua key to one of the callbacks below. Changing a string changes the key that Lua scripts
	/// must use, while renaming a callback without changing its line here stops compilation.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// The second type names HighlighterCore as the base, so Lua lookups for members not bound
		// here go to that type's registration. Every RegFunction and RegVar call must sit between
		// this call and EndClass.
		L.BeginClass(typeof(HighlightingSystem.Highlighter), typeof(HighlightingSystem.HighlighterCore));
		L.RegFunction("Hover", Hover);
		L.RegFunction("ConstantOn", ConstantOn);
		L.RegFunction("ConstantOff", ConstantOff);
		L.RegFunction("ConstantSwitch", ConstantSwitch);
		L.RegFunction("ConstantOnImmediate", ConstantOnImmediate);
		L.RegFunction("ConstantOffImmediate", ConstantOffImmediate);
		L.RegFunction("ConstantSwitchImmediate", ConstantSwitchImmediate);
		L.RegFunction("Off", Off);
		L.RegFunction("TweenStart", TweenStart);
		L.RegFunction("TweenStop", TweenStop);
		L.RegFunction("TweenSet", TweenSet);
		L.RegFunction("ConstantSet", ConstantSet);
		L.RegFunction("HSVToRGB", HSVToRGB);
		// Lua's == on two of these userdata reaches op_Equality through the __eq metamethod.
		// __tostring reuses the shared ToLua helper rather than a wrapper in this class.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a getter callback and a setter callback for one member; a null in
		// either slot leaves that direction unbound.
		L.RegVar("overlay", get_overlay, set_overlay);
		L.RegVar("occluder", get_occluder, set_occluder);
		L.RegVar("tween", get_tween, set_tween);
		L.RegVar("tweenGradient", get_tweenGradient, set_tweenGradient);
		L.RegVar("tweenDuration", get_tweenDuration, set_tweenDuration);
		L.RegVar("tweenDelay", get_tweenDelay, set_tweenDelay);
		L.RegVar("tweenUseUnscaledTime", get_tweenUseUnscaledTime, set_tweenUseUnscaledTime);
		L.RegVar("tweenLoop", get_tweenLoop, set_tweenLoop);
		L.RegVar("tweenEasing", get_tweenEasing, set_tweenEasing);
		L.RegVar("tweenReverse", get_tweenReverse, set_tweenReverse);
		L.RegVar("tweenRepeatCount", get_tweenRepeatCount, set_tweenRepeatCount);
		L.RegVar("constant", get_constant, set_constant);
		L.RegVar("constantColor", get_constantColor, set_constantColor);
		// Only a setter is bound, so Lua can assign constantFadeTime, but reading the key gets no
		// value through this binding.
		L.RegVar("constantFadeTime", null, set_constantFadeTime);
		L.RegVar("constantFadeInTime", get_constantFadeInTime, set_constantFadeInTime);
		L.RegVar("constantFadeOutTime", get_constantFadeOutTime, set_constantFadeOutTime);
		L.RegVar("constantUseUnscaledTime", get_constantUseUnscaledTime, set_constantUseUnscaledTime);
		L.RegVar("constantEasing", get_constantEasing, set_constantEasing);
		L.RegVar("filterMode", get_filterMode, set_filterMode);
		// Only a getter is bound, so Lua can fetch filterList, but assigning the key has no setter
		// here.
		L.RegVar("filterList", get_filterList, null);
		// Closes the class table opened by BeginClass; a registration made after this line would
		// not attach to Highlighter.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a native callback, so ahead-of-time compiled builds
	/// can reach it through a function pointer. Every callback here keeps the LuaCSFunction shape:
	/// one IntPtr state in, and out the count of values it pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Hover(IntPtr L)
	{
		try
		{
			// Exactly two stack slots are required: slot 1 is the Highlighter receiver, supplied
			// by a colon call in Lua, and slot 2 is the color.
			ToLua.CheckArgsCount(L, 2);
			// CheckObject verifies that slot 1 holds a Highlighter before the cast, so a wrong
			// receiver becomes a Lua error before Hover is reached.
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
			// ToColor converts slot 2 into a UnityEngine.Color; only the argument count is checked
			// for it beforehand.
			UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
			obj.Hover(arg0);
			// Zero results pushed means the Lua call returns nothing.
			return 0;
		}
		catch (Exception e)
		{
			// Any managed exception is turned into a Lua error here, so it does not unwind across
			// the native boundary into the Lua VM.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ConstantOn(IntPtr L)
	{
		try
		{
			// The stack height picks the overload. For example, obj:ConstantOn() gives 1,
			// obj:ConstantOn(0.5) gives 2, and obj:ConstantOn(c, 0.5) gives 3.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
				// With no fade argument, the fixed 0.25 is passed in the slot where the
				// two-argument form passes the caller's number.
				obj.ConstantOn(0.25f);
				return 0;
			}
			else if (count == 2 && TypeChecker.CheckTypes<float>(L, 2))
			{
				// The float test on slot 2 runs before the Color test, so obj:ConstantOn(1) lands
				// here and calls the float overload.
				HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
				float arg0 = (float)LuaDLL.lua_tonumber(L, 2);
				obj.ConstantOn(arg0);
				return 0;
			}
			else if (count == 2 && TypeChecker.CheckTypes<UnityEngine.Color>(L, 2))
			{
				// Reached only when slot 2 fails the float test but passes the Color test; the
				// fade value again defaults to 0.25.
				HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
				UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
				obj.ConstantOn(arg0, 0.25f);
				return 0;
			}
			else if (count == 3)
			{
				// Three slots are read as color then fade, with no type test on slot 2;
				// luaL_checknumber raises a Lua error if slot 3 is not a number.
				HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
				UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
				float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
				obj.ConstantOn(arg0, arg1);
				return 0;
			}
			// Reached for any other call shape, such as zero or four slots, or two slots where
			// slot 2 is neither a number nor a Color.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: HighlightingSystem.Highlighter.ConstantOn");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ConstantOff(IntPtr L)
	{
		try
		{
			// Same dispatch as ConstantOn without the Color overloads: one slot uses the 0.25
			// default, and two slots pass slot 2 as the fade value.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
				obj.ConstantOff(0.25f);
				return 0;
			}
			else if (count == 2)
			{
				HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
				// luaL_checknumber turns a non-number in slot 2 into a Lua error, so
				// obj:ConstantOff("x") raises that error instead of reaching the invalid-arguments
				// message below.
				float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				obj.ConstantOff(arg0);
				return 0;
			}
			// Any count other than 1 or 2 ends here.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: HighlightingSystem.Highlighter.ConstantOff");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ConstantSwitch(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Follows the same one-or-two-slot rule as ConstantOff, defaulting the fade value to
			// 0.25 when it is left out.
			if (count == 1)
			{
				HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
				obj.ConstantSwitch(0.25f);
				return 0;
			}
			else if (count == 2)
			{
				HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
				float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
				obj.ConstantSwitch(arg0);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: HighlightingSystem.Highlighter.ConstantSwitch");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ConstantOnImmediate(IntPtr L)
	{
		try
		{
			// This variant takes no fade value; the optional second slot is a color instead.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
				// One slot calls the overload that takes no arguments.
				obj.ConstantOnImmediate();
				return 0;
			}
			else if (count == 2)
			{
				HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
				// Slot 2 is converted to a Color without a prior type test; only the count chooses
				// this branch.
				UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
				obj.ConstantOnImmediate(arg0);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: HighlightingSystem.Highlighter.ConstantOnImmediate");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ConstantOffImmediate(IntPtr L)
	{
		try
		{
			// This wrapper and the ones for ConstantSwitchImmediate, Off, TweenStart and TweenStop
			// take only the receiver, so any extra argument fails the count check.
			ToLua.CheckArgsCount(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
			obj.ConstantOffImmediate();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ConstantSwitchImmediate(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
			obj.ConstantSwitchImmediate();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Off(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
			obj.Off();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int TweenStart(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
			obj.TweenStart();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int TweenStop(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
			obj.TweenStop();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int TweenSet(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
			// Slot 2 is read as a Lua boolean and forwarded as the only argument to TweenSet.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.TweenSet(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ConstantSet(IntPtr L)
	{
		try
		{
			// The three slots are the receiver, a number and a boolean, in that order; swapping
			// the last two makes the number check on slot 2 raise a Lua error.
			ToLua.CheckArgsCount(L, 3);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)ToLua.CheckObject<HighlightingSystem.Highlighter>(L, 1);
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
			obj.ConstantSet(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int HSVToRGB(IntPtr L)
	{
		try
		{
			// HSVToRGB is static, so there is no receiver and all three slots are inputs. Lua must
			// call it with a dot, as Highlighter.HSVToRGB(h, s, v); a colon call adds a fourth
			// slot and fails the count check.
			ToLua.CheckArgsCount(L, 3);
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 1);
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 2);
			float arg2 = (float)LuaDLL.luaL_checknumber(L, 3);
			UnityEngine.Color o = HighlightingSystem.Highlighter.HSVToRGB(arg0, arg1, arg2);
			// The resulting Color is pushed as one value, hence the return of 1.
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject is used instead of CheckObject, so neither operand has to be a Highlighter;
			// a cast throws, and the catch reports it, only when a value is not a
			// UnityEngine.Object.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Both operands are typed UnityEngine.Object, so this uses Unity's overloaded
			// equality, which compares the underlying engine objects and treats a destroyed object
			// as equal to null.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_overlay(IntPtr L)
	{
		// o is declared outside the try so that the catch can pass along whatever receiver was
		// read, possibly null, together with the message naming the member.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// The getters read slot 1 with ToObject and a plain cast, not CheckObject. A null
			// receiver passes the cast, then throws on the member access below, and the catch
			// reports it.
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool ret = obj.overlay;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message names the member, so the failure reads like a Lua index error on that
			// key.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index overlay on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_occluder(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool ret = obj.occluder;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index occluder on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tween(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool ret = obj.tween;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tween on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tweenGradient(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			UnityEngine.Gradient ret = obj.tweenGradient;
			// Gradient is a reference type and goes through PushObject, while the bool and number
			// members use the raw LuaDLL push calls.
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenGradient on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tweenDuration(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			float ret = obj.tweenDuration;
			// The float widens to a Lua number without loss, so a stored 0.1f comes back as the
			// double nearest that float, not exactly 0.1.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenDuration on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tweenDelay(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			float ret = obj.tweenDelay;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenDelay on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tweenUseUnscaledTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool ret = obj.tweenUseUnscaledTime;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenUseUnscaledTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tweenLoop(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			HighlightingSystem.LoopMode ret = obj.tweenLoop;
			// Enum members go out through ToLua.Push, while the matching setters below read them
			// back as plain Lua numbers.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenLoop on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tweenEasing(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			HighlightingSystem.Easing ret = obj.tweenEasing;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenEasing on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tweenReverse(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool ret = obj.tweenReverse;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenReverse on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tweenRepeatCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			int ret = obj.tweenRepeatCount;
			// tweenRepeatCount is pushed as a Lua integer rather than a floating-point number.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenRepeatCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_constant(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool ret = obj.constant;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index constant on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_constantColor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			UnityEngine.Color ret = obj.constantColor;
			// Color is a struct and uses the Color overload of ToLua.Push, the counterpart of the
			// ToColor read in set_constantColor.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index constantColor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_constantFadeInTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			float ret = obj.constantFadeInTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index constantFadeInTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_constantFadeOutTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			float ret = obj.constantFadeOutTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index constantFadeOutTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_constantUseUnscaledTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool ret = obj.constantUseUnscaledTime;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index constantUseUnscaledTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_constantEasing(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			HighlightingSystem.Easing ret = obj.constantEasing;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index constantEasing on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_filterMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			HighlightingSystem.RendererFilterMode ret = obj.filterMode;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index filterMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_filterList(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			System.Collections.Generic.List<UnityEngine.Transform> ret = obj.filterList;
			// The list is pushed with PushSealed rather than PushObject, which the Gradient getter
			// uses.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index filterList on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_overlay(IntPtr L)
	{
		object o = null;

		try
		{
			// Setters take the receiver from slot 1 and the new value from slot 2, the order the
			// code relies on for Lua's obj.key = value.
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.overlay = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index overlay on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_occluder(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.occluder = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index occluder on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tween(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.tween = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tween on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tweenGradient(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			// CheckObject requires slot 2 to be a Gradient before the assignment, so a value of
			// another type raises an error from the check.
			UnityEngine.Gradient arg0 = (UnityEngine.Gradient)ToLua.CheckObject<UnityEngine.Gradient>(L, 2);
			obj.tweenGradient = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenGradient on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tweenDuration(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			// Assigning narrows the Lua double to float, so 0.1 set from Lua is stored as 0.1f,
			// and get_tweenDuration then returns about 0.100000001.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.tweenDuration = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenDuration on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tweenDelay(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.tweenDelay = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenDelay on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tweenUseUnscaledTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.tweenUseUnscaledTime = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenUseUnscaledTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tweenLoop(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			// The enum is rebuilt from a Lua number by casting through its underlying integer,
			// which truncates toward zero, so 2.7 gives the member whose value is 2.
			HighlightingSystem.LoopMode arg0 = (HighlightingSystem.LoopMode)LuaDLL.luaL_checknumber(L, 2);
			obj.tweenLoop = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenLoop on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tweenEasing(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			HighlightingSystem.Easing arg0 = (HighlightingSystem.Easing)LuaDLL.luaL_checknumber(L, 2);
			obj.tweenEasing = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenEasing on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tweenReverse(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.tweenReverse = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenReverse on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tweenRepeatCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			// The int cast truncates the Lua double toward zero, so 3.9 sets a repeat count of 3
			// and -1.5 sets -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.tweenRepeatCount = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tweenRepeatCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_constant(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.constant = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index constant on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_constantColor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			// Slot 2 is converted with ToColor, the same reader used by the ConstantOn color
			// overloads.
			UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
			obj.constantColor = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index constantColor on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_constantFadeTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			// constantFadeTime has only this setter, while the separate fade-in and fade-out
			// members have both a getter and a setter bound.
			obj.constantFadeTime = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index constantFadeTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_constantFadeInTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.constantFadeInTime = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index constantFadeInTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_constantFadeOutTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.constantFadeOutTime = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index constantFadeOutTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_constantUseUnscaledTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.constantUseUnscaledTime = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index constantUseUnscaledTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_constantEasing(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			// As with tweenEasing, the Easing value arrives as a number and is cast, dropping any
			// fraction.
			HighlightingSystem.Easing arg0 = (HighlightingSystem.Easing)LuaDLL.luaL_checknumber(L, 2);
			obj.constantEasing = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index constantEasing on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_filterMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HighlightingSystem.Highlighter obj = (HighlightingSystem.Highlighter)o;
			// RendererFilterMode is set the same way from a number; get_filterMode returns it
			// through ToLua.Push as the enum.
			HighlightingSystem.RendererFilterMode arg0 = (HighlightingSystem.RendererFilterMode)LuaDLL.luaL_checknumber(L, 2);
			obj.filterMode = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index filterMode on a nil value");
		}
	}
}
