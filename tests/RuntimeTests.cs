/*
 * Checks the Lua binding layer: method calls and their results, property getters and setters,
 * static members on class tables, equality and tostring metamethods, overload choice by argument
 * count and type, error messages for bad arguments, and calling Lua functions from C#. Each test
 * runs Lua through a fresh TestHost and reads globals back with Get, where Lua numbers come back
 * as double.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[Collection("Lua")]
public class RuntimeTests
{
	[Fact]
	public void MethodCallReturnsItsResult()
	{
		using var host = new TestHost();
		host.Set("b", new GameObject("b").AddComponent<Button>());
		host.Run("r = b:DOGoto(0.5) + b:DOKill()");
		Assert.Equal(0.0, host.Get("r"));
	}

	[Fact]
	public void GetterAndSetterReachTheObject()
	{
		using var host = new TestHost();
		host.Run("m = UnityEngine.SpriteMask.New() m.alphaCutoff = 0.25 m.frontSortingOrder = 3 m.spriteSortPoint = 1 r = m.alphaCutoff + m.frontSortingOrder");
		SpriteMask m = (SpriteMask)host.Get("m");
		Assert.Equal(3.25, host.Get("r"));
		Assert.Equal(SpriteSortPoint.Pivot, m.spriteSortPoint);
	}

	[Fact]
	public void StaticMembersAreOnTheClassTable()
	{
		using var host = new TestHost();
		host.Run("c = HighlightingSystem.Highlighter.HSVToRGB(0, 0, 1) r = c.r + c.g + c.b");
		host.Run("ok, err = pcall(function() UnityEngine.UI.LoopScrollSendIndexSource.Instance = 5 end) s = UnityEngine.UI.LoopScrollSendIndexSource.Instance");
		Assert.Equal(3.0, host.Get("r"));
		Assert.Equal("test:1: Instance is read-only", host.Get("err"));
		Assert.Same(LoopScrollSendIndexSource.Instance, host.Get("s"));
	}

	[Fact]
	public void EqAndToStringAreMetamethods()
	{
		using var host = new TestHost();
		host.Run("a = UnityEngine.SpriteMask.New() b = UnityEngine.SpriteMask.New() before = a == b text = tostring(a)");
		// Once both are destroyed, == is expected to call them equal, as Unity treats every
		// destroyed object as equal to null.
		UnityEngine.Object.DestroyImmediate((SpriteMask)host.Get("a"));
		UnityEngine.Object.DestroyImmediate((SpriteMask)host.Get("b"));
		host.Run("after = a == b");
		Assert.Equal(false, host.Get("before"));
		Assert.Equal(true, host.Get("after"));
		Assert.Contains("SpriteMask", (string)host.Get("text"));
	}

	[Fact]
	public void OverloadIsChosenByArgumentCount()
	{
		using var host = new TestHost();
		host.Set("b", new GameObject("b").AddComponent<Button>());
		// One string argument reaches the one-argument overload and fails its boolean check; two
		// arguments match no overload at all, which gives a different message.
		host.Run("one = b:DOKill() ok2, two = pcall(b.DOKill, b, 'x') ok3, three = pcall(b.DOKill, b, true, 1)");
		Assert.Equal(0.0, host.Get("one"));
		Assert.Equal("bad argument #2 to 'DOKill' (boolean expected, got string)", host.Get("two"));
		Assert.Equal("invalid arguments to method: UnityEngine.UI.Button.DOKill", host.Get("three"));
	}

	[Fact]
	public void WrongArgumentTypeIsALuaError()
	{
		using var host = new TestHost();
		host.Run("m = UnityEngine.SpriteMask.New() ok, err = pcall(function() m.alphaCutoff = 'x' end) m.alphaCutoff = 0.5");
		Assert.Equal(false, host.Get("ok"));
		Assert.Equal("test:1: bad argument #2 to 'alphaCutoff' (number expected, got string)", host.Get("err"));
		LuaException e = Assert.Throws<LuaException>(() => host.Run("m.nothing = 1"));
		Assert.Equal("test:1: field or property nothing does not exist", e.Message);
		Assert.Equal(0.5f, ((SpriteMask)host.Get("m")).alphaCutoff);
	}

	[Fact]
	public void LuaCallbackIsCalledFromCSharp()
	{
		using var host = new TestHost();
		host.Run("function add(a, b) return a + b end function keep(n) kept = n end");
		LuaFunction add = (LuaFunction)host.Get("add");
		// The call goes BeginPCall, Push each argument, PCall, read the result with CheckNumber,
		// then EndPCall; the int 2 and double 3.5 add to 5.5.
		add.BeginPCall();
		add.Push(2);
		add.Push(3.5);
		add.PCall();
		double sum = add.CheckNumber();
		add.EndPCall();
		DelegateTraits<Action<int>>.Create((LuaFunction)host.Get("keep"))(7);
		Assert.Equal(5.5, sum);
		Assert.Equal(7.0, host.Get("kept"));
		Assert.Throws<LuaException>(() => add.Call("a", null));
	}
}
