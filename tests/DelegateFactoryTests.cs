/*
 * Checks how Lua functions become C# delegates: factories looked up by delegate type in
 * DelegateFactory.dict, DelegateTraits.Create with and without a self table, and TypeTraits.Check
 * on values on the Lua stack. Each test builds its own TestHost, defines Lua globals with Run,
 * calls the resulting delegates from C# and reads globals back with Get. The Lua collection keeps
 * these tests from running in parallel with one another.
 */
using System;
using DG.Tweening.Core;
using LuaInterface;
using Xunit;

[Collection("Lua")]
public class DelegateFactoryTests
{
	[Fact]
	public void DictFactoryCallsLuaFunctionWithArguments()
	{
		using var host = new TestHost();
		host.Run("sum = 0 function add(a, b) sum = sum + a * 10 + b end function inc(x) return x + 1 end function text(x) return 'x' end function rot() return {x=1, y=2, z=3, w=4} end");
		var add = (Action<int, int>)DelegateFactory.dict[typeof(Action<int, int>)]((LuaFunction)host.Get("add"), null, false);
		var inc = (Func<int, int>)DelegateFactory.dict[typeof(Func<int, int>)]((LuaFunction)host.Get("inc"), null, false);
		var text = (Func<int, int>)DelegateFactory.dict[typeof(Func<int, int>)]((LuaFunction)host.Get("text"), null, false);
		var rot = (DOGetter<UnityEngine.Quaternion>)DelegateFactory.dict[typeof(DOGetter<UnityEngine.Quaternion>)]((LuaFunction)host.Get("rot"), null, false);
		add(4, 2);
		// Lua numbers come back as double: add(4, 2) sets sum to 0 + 4 * 10 + 2 = 42.
		Assert.Equal(42.0, host.Get("sum"));
		Assert.Equal(21, inc(20));
		Assert.Equal(new UnityEngine.Quaternion(1f, 2f, 3f, 4f), rot());
		// The stack height is recorded so the check after the throw shows that a failed return
		// conversion leaves nothing behind on the Lua stack.
		int top = LuaDLL.lua_gettop(host.Lua.L);
		Assert.StartsWith("Lua function returned string", Assert.Throws<LuaException>(() => text(1)).Message);
		Assert.Equal(top, LuaDLL.lua_gettop(host.Lua.L));
	}

	[Fact]
	public void DelegateTraitsCallWithSelfPassesTheTableFirst()
	{
		using var host = new TestHost();
		host.Run("obj = { limit = 5 } function above(self, x) return x > self.limit end");
		var above = DelegateTraits<Predicate<int>>.Create((LuaFunction)host.Get("above"), (LuaTable)host.Get("obj"));
		Assert.True(above(7));
		Assert.False(above(2));
	}

	[Fact]
	public void NilFunctionGivesEmptyDelegate()
	{
		using var host = new TestHost();
		// With no Lua function the factory still returns a delegate, which yields default(float),
		// and the Action made by Create does nothing.
		var get = (DOGetter<float>)DelegateFactory.dict[typeof(DOGetter<float>)](null, null, false);
		Assert.Equal(0f, get());
		DelegateTraits<Action<string>>.Create(null)("ignored");
	}

	[Fact]
	public void TypeTraitsCheckAcceptsFunctionRefusesNumber()
	{
		using var host = new TestHost();
		host.Run("function f() end");
		IntPtr L = host.Lua.L;
		var lua = KeraLua.Lua.FromIntPtr(L);
		lua.GetGlobal("f");
		Assert.True(TypeTraits<Action<int>>.Check(L, -1));
		LuaDLL.lua_pushnumber(L, 3);
		Assert.False(TypeTraits<Action<int>>.Check(L, -1));
		lua.Pop(2);
	}
}
