/*
 * Wraps a LuaState that has the bindings and delegates registered, with Lua globals read and
 * written by name. It resets the shared EngineLoop on creation and on Dispose, so frames never
 * carry over between tests.
 */
using System;
using LuaInterface;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class TestHost : IDisposable
{
	public readonly LuaState Lua = new LuaState();

	public TestHost()
	{
		EngineLoop.Reset();
		LuaBinder.Bind(Lua);
		DelegateFactory.Register();
	}

	public void Set(string name, object value)
	{
		Lua[name] = value;
	}

	public object Get(string name)
	{
		return Lua[name];
	}

	public void Run(string code)
	{
		Lua.DoString(code, "test");
	}

	public void Frames(int count)
	{
		// Each frame advances 1/30 of a second.
		EngineLoop.RunFrames(count, 1f / 30f);
	}

	public void Dispose()
	{
		EngineLoop.Reset();
		Lua.Dispose();
	}
}
