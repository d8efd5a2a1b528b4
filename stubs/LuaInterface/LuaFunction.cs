// Small working replacement of the Lua binding runtime on KeraLua: Lua functions and tables held from C#, delegates and traits.
using System;
using System.Collections.Generic;
using KeraLua;

namespace LuaInterface
{
	public abstract class LuaBaseRef : IDisposable
	{
		internal LuaState state;
		internal int reference;

		internal LuaBaseRef(IntPtr L, int pos)
		{
			state = LuaState.Get(L);
			Lua s = LuaState.S(L);
			s.PushCopy(pos);
			reference = s.Ref(LuaRegistry.Index);
		}

		internal Lua Push()
		{
			if (state.lua == null || reference == 0)
			{
				throw new LuaException("the Lua state or reference is gone");
			}
			state.lua.RawGetInteger(LuaRegistry.Index, reference);
			return state.lua;
		}

		/// <summary>
		/// Frees the registry slot at once, with no reference count, whereas ToLua's LuaBaseRef
		/// counts AddRef calls and releases only when the count falls to zero.
		/// </summary>
		public void Dispose()
		{
			if (state.lua != null && reference != 0)
			{
				state.lua.Unref(LuaRegistry.Index, reference);
			}
			reference = 0;
		}
	}

	public class LuaTable : LuaBaseRef
	{
		internal LuaTable(IntPtr L, int pos) : base(L, pos)
		{
		}
	}

	public class LuaFunction : LuaBaseRef
	{
		readonly Stack<int> tops = new Stack<int>();
		int next;

		internal LuaFunction(IntPtr L, int pos) : base(L, pos)
		{
		}

		public void BeginPCall()
		{
			tops.Push(state.lua.GetTop());
			Push();
		}

		public void Push(object o)
		{
			ToLua.Push(state.L, o);
		}

		public void PCall()
		{
			Lua s = state.lua;
			int top = tops.Peek();
			if (s.PCall(s.GetTop() - top - 1, -1, 0) != LuaStatus.OK)
			{
				string msg = s.ToString(-1, false);
				EndPCall();
				throw new LuaException(msg) { level = 0 };
			}
			next = top + 1;
		}

		public T CheckValue<T>()
		{
			object v = next > state.lua.GetTop() ? default(T) : ToLua.To(state.L, next, typeof(T));
			next++;
			if (v == ToLua.Fail)
			{
				string msg = "Lua function returned " + state.lua.TypeName(next - 1) + ", " + typeof(T).Name + " expected";
				EndPCall();
				throw new LuaException(msg);
			}
			return (T)v;
		}

		public double CheckNumber()
		{
			return CheckValue<double>();
		}

		public bool CheckBoolean()
		{
			return CheckValue<bool>();
		}

		public string CheckString()
		{
			return CheckValue<string>();
		}

		public void EndPCall()
		{
			if (state.lua != null && tops.Count > 0)
			{
				state.lua.SetTop(tops.Pop());
			}
		}

		public object[] Call(params object[] args)
		{
			BeginPCall();
			foreach (object o in args ?? new object[0])
			{
				Push(o);
			}
			PCall();
			object[] results = new object[state.lua.GetTop() - tops.Peek()];
			for (int i = 0; i < results.Length; i++)
			{
				results[i] = ToLua.ToObject(state.L, next + i);
			}
			EndPCall();
			return results;
		}
	}

	public class LuaDelegate
	{
		public LuaFunction func;
		public LuaTable self;
		public System.Reflection.MethodInfo method;

		public LuaDelegate(LuaFunction func)
		{
			this.func = func;
		}

		public LuaDelegate(LuaFunction func, LuaTable self)
		{
			this.func = func;
			this.self = self;
		}
	}

	public static class DelegateTraits<T>
	{
		static DelegateFactory.DelegateCreate create;

		public static void Init(DelegateFactory.DelegateCreate c)
		{
			create = c;
		}

		static T Make(LuaFunction func, LuaTable self, bool flag)
		{
			DelegateFactory.DelegateCreate c = create;
			if (c == null && !DelegateFactory.dict.TryGetValue(typeof(T), out c))
			{
				throw new LuaException("delegate type " + typeof(T).Name + " is not registered");
			}
			return (T)(object)c(func, self, flag);
		}

		public static T Create(LuaFunction func)
		{
			return Make(func, null, false);
		}

		public static T Create(LuaFunction func, LuaTable self)
		{
			return Make(func, self, true);
		}
	}

	public static class TypeTraits<T>
	{
		static Func<IntPtr, int, bool> check;

		public static void Init(Func<IntPtr, int, bool> c)
		{
			check = c;
		}

		public static bool Check(IntPtr L, int pos)
		{
			return check != null ? check(L, pos) : TypeChecker.CheckType(typeof(T), L, pos);
		}
	}

	public static class StackTraits<T>
	{
		public static Action<IntPtr, T> Push;
	}
}
