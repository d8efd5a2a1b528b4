// Small working replacement of the Lua binding runtime on KeraLua: the Lua state, class registration and object handles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using KeraLua;

namespace LuaInterface
{
	public delegate int LuaCSFunction(IntPtr L);

	[AttributeUsage(AttributeTargets.Method)]
	public class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute(Type type)
		{
		}
	}

	public class LuaException : Exception
	{
		internal int level = 2;

		public LuaException(string message) : base(message)
		{
		}
	}

	public class LuaState : IDisposable
	{
		const string Boot = @"
local base, gc, index, newindex, len, call, tostr, out = ...
local E = {}
local function check(a, ...)
	if rawequal(a, E) then
		local m, l = ...
		error(m, l)
	end
	return a, ...
end
local function wrap(f)
	return function(...) return check(f(...)) end
end
print = function(...)
	local t = table.pack(...)
	for i = 1, t.n do t[i] = tostring(t[i]) end
	out(table.concat(t, '\t'))
end
tostr = wrap(tostr)
local gets, sets, parents, ids = {}, {}, {}, {}
local function up(c)
	local p = parents[c]
	if p == nil then p = base(ids[c]) parents[c] = p end
	return p
end
local function lookup(t, o, k)
	repeat
		local v = rawget(t, k)
		if v ~= nil then return v end
		local f = gets[t][k]
		if f then return f(o) end
		t = up(t)
	until not t
end
local function store(t, o, k, v)
	repeat
		local f = sets[t][k]
		if f then return f(o, v) end
		if gets[t][k] then error(tostring(k) .. ' is read-only', 2) end
		t = up(t)
	until not t
	error('field or property ' .. tostring(k) .. ' does not exist', 2)
end
local function newclass(id)
	local c = {__gc = gc, __tostring = tostr}
	gets[c], sets[c], ids[c] = {}, {}, id
	c.__index = function(o, k) return lookup(c, o, k) end
	c.__newindex = function(o, k, v) return store(c, o, k, v) end
	return c, setmetatable({}, {__index = function(_, k) return lookup(c, nil, k) end, __newindex = function(_, k, v) return store(c, nil, k, v) end})
end
local function var(c, k, g, s)
	gets[c][k] = g and wrap(g)
	sets[c][k] = s and wrap(s)
end
local obj = {__gc = gc, __tostring = tostr}
local list = {__gc = gc, __tostring = tostr, __index = wrap(index), __newindex = wrap(newindex), __len = wrap(len)}
local dlg = {__gc = gc, __tostring = tostr, __call = wrap(call)}
return E, wrap, newclass, var, obj, list, dlg, setmetatable({}, {__mode = 'v'})
";
		static readonly Dictionary<IntPtr, LuaState> states = new Dictionary<IntPtr, LuaState>();
		static readonly KeraLua.LuaFunction[] helpers =
		{
			Named("base", Base), Named("__gc", Gc), Named("index", ToLua.ListIndex), Named("newindex", ToLua.ListNewIndex),
			Named("__len", ToLua.ListLen), Named("__call", ToLua.DelegateCall), Named("__tostring", ToLua.op_ToString), Named("print", Print)
		};
		static readonly List<KeraLua.LuaFunction> alive = new List<KeraLua.LuaFunction>();
		internal static string current = "?";

		public IntPtr L;
		internal Lua lua;
		internal int marker, wrapRef, classRef, varRef, objMeta, listMeta, dlgMeta, cache;
		readonly Dictionary<Type, int> classes = new Dictionary<Type, int>();
		readonly Dictionary<Type, int> metas = new Dictionary<Type, int>();
		readonly Dictionary<Type, Type> bases = new Dictionary<Type, Type>();
		readonly List<Type> types = new List<Type>();
		readonly Dictionary<int, object> objects = new Dictionary<int, object>();
		readonly Dictionary<object, int> handles = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
		int nextHandle;

		public LuaState()
		{
			lua = new Lua(true);
			lua.Encoding = Encoding.UTF8;
			L = lua.Handle;
			states[L] = this;
			lua.LoadString(Boot, "=runtime");
			foreach (KeraLua.LuaFunction f in helpers)
			{
				lua.PushCFunction(f);
			}
			Call(helpers.Length, 8);
			cache = lua.Ref(LuaRegistry.Index);
			dlgMeta = lua.Ref(LuaRegistry.Index);
			listMeta = lua.Ref(LuaRegistry.Index);
			objMeta = lua.Ref(LuaRegistry.Index);
			varRef = lua.Ref(LuaRegistry.Index);
			classRef = lua.Ref(LuaRegistry.Index);
			wrapRef = lua.Ref(LuaRegistry.Index);
			marker = lua.Ref(LuaRegistry.Index);
		}

		internal static LuaState Get(IntPtr L)
		{
			LuaState state;
			return states.TryGetValue(L, out state) ? state : states[Lua.FromIntPtr(L).MainThread.Handle];
		}

		internal static Lua S(IntPtr L)
		{
			LuaState state = Get(L);
			if (state.L == L)
			{
				return state.lua;
			}
			Lua thread = Lua.FromIntPtr(L);
			thread.Encoding = Encoding.UTF8;
			return thread;
		}

		static KeraLua.LuaFunction Named(string name, LuaCSFunction f)
		{
			return l =>
			{
				string prev = current;
				current = name;
				try
				{
					return f(l);
				}
				catch (Exception e)
				{
					return LuaDLL.toluaL_exception(l, e);
				}
				finally
				{
					current = prev;
				}
			};
		}

		void Call(int args, int results)
		{
			int top = lua.GetTop() - args - 1;
			if (lua.PCall(args, results, 0) != LuaStatus.OK)
			{
				string msg = lua.ToString(-1, false);
				lua.SetTop(top);
				throw new LuaException(msg) { level = 0 };
			}
		}

		void Run(LuaStatus load)
		{
			int top = lua.GetTop() - 1;
			if (load == LuaStatus.OK)
			{
				Call(0, 0);
			}
			else
			{
				string msg = lua.ToString(-1, false);
				lua.SetTop(top);
				throw new LuaException(msg);
			}
		}

		public void DoString(string chunk, string chunkName = "LuaState.cs")
		{
			Run(lua.LoadString(chunk, "@" + chunkName));
		}

		public void DoFile(string fileName)
		{
			Run(lua.LoadFile(fileName));
		}

		/// <summary>
		/// The name is used as one raw global key, so a dotted name is not split into nested
		/// tables; tolua's indexer walks a path such as a.b.c through the tables.
		/// </summary>
		public object this[string name]
		{
			get
			{
				lua.PushGlobalTable();
				lua.PushString(name);
				lua.RawGet(-2);
				object o = ToLua.ToObject(L, -1);
				lua.Pop(2);
				return o;
			}
			set
			{
				lua.PushGlobalTable();
				lua.PushString(name);
				ToLua.Push(L, value);
				lua.RawSet(-3);
				lua.Pop(1);
			}
		}

		public void BeginModule(string name)
		{
			if (name == null)
			{
				lua.PushGlobalTable();
				return;
			}
			lua.PushString(name);
			if (lua.RawGet(-2) != LuaType.Table)
			{
				lua.Pop(1);
				lua.NewTable();
				lua.PushString(name);
				lua.PushCopy(-2);
				lua.RawSet(-4);
			}
		}

		public void EndModule()
		{
			lua.Pop(1);
		}

		public void BeginClass(Type t, Type baseType, string name = null)
		{
			bases[t] = baseType;
			lua.RawGetInteger(LuaRegistry.Index, classRef);
			lua.PushInteger(types.Count);
			types.Add(t);
			Call(1, 2);
			lua.PushString(name ?? t.Name);
			lua.Insert(-2);
			lua.RawSet(-4);
			lua.PushCopy(-1);
			classes[t] = lua.Ref(LuaRegistry.Index);
			metas.Clear();
		}

		void PushFunction(string name, LuaCSFunction f)
		{
			KeraLua.LuaFunction k = Named(name, f);
			alive.Add(k);
			lua.PushCFunction(k);
		}

		public void RegFunction(string name, LuaCSFunction f)
		{
			lua.PushString(name);
			lua.RawGetInteger(LuaRegistry.Index, wrapRef);
			PushFunction(name, f);
			Call(1, 1);
			lua.RawSet(-3);
		}

		public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
		{
			lua.RawGetInteger(LuaRegistry.Index, varRef);
			lua.PushCopy(-2);
			lua.PushString(name);
			foreach (LuaCSFunction f in new[] { get, set })
			{
				if (f == null)
				{
					lua.PushNil();
				}
				else
				{
					PushFunction(name, f);
				}
			}
			Call(4, 0);
		}

		public void EndClass()
		{
			lua.Pop(1);
		}

		static int Base(IntPtr L)
		{
			LuaState state = Get(L);
			Lua s = S(L);
			Type b = state.bases[state.types[(int)s.ToInteger(1)]];
			while (b != null && !state.classes.ContainsKey(b))
			{
				b = b.BaseType;
			}
			if (b == null)
			{
				s.PushNil();
			}
			else
			{
				s.RawGetInteger(LuaRegistry.Index, state.classes[b]);
			}
			return 1;
		}

		static int Gc(IntPtr L)
		{
			LuaState state = Get(L);
			int h = Marshal.ReadInt32(S(L).ToUserData(1));
			object o;
			if (state.objects.Remove(h, out o) && state.handles.TryGetValue(o, out int cur) && cur == h)
			{
				state.handles.Remove(o);
			}
			return 0;
		}

		/// <summary>
		/// Writes Lua print output to standard output; tolua's print goes through its Debugger to
		/// the Unity log instead.
		/// </summary>
		static int Print(IntPtr L)
		{
			Console.WriteLine(S(L).ToString(1, false));
			return 0;
		}

		int Meta(Type t)
		{
			int r;
			if (metas.TryGetValue(t, out r))
			{
				return r;
			}
			r = typeof(Delegate).IsAssignableFrom(t) ? dlgMeta : typeof(IList).IsAssignableFrom(t) ? listMeta : objMeta;
			for (Type b = t; b != null; b = b.BaseType)
			{
				if (classes.TryGetValue(b, out int c))
				{
					r = c;
					break;
				}
			}
			metas[t] = r;
			return r;
		}

		internal void PushObject(Lua s, object o)
		{
			s.RawGetInteger(LuaRegistry.Index, cache);
			int h;
			if (handles.TryGetValue(o, out h) && s.RawGetInteger(-1, h) == LuaType.UserData)
			{
				s.Remove(-2);
				return;
			}
			if (h != 0)
			{
				s.Pop(1);
			}
			h = ++nextHandle;
			objects[h] = o;
			handles[o] = h;
			Marshal.WriteInt32(s.NewUserData(4), h);
			s.RawGetInteger(LuaRegistry.Index, Meta(o.GetType()));
			s.SetMetaTable(-2);
			s.PushCopy(-1);
			s.RawSetInteger(-3, h);
			s.Remove(-2);
		}

		internal object ToObject(Lua s, int pos)
		{
			pos = s.AbsIndex(pos);
			int h = Marshal.ReadInt32(s.ToUserData(pos));
			s.RawGetInteger(LuaRegistry.Index, cache);
			s.RawGetInteger(-1, h);
			bool ours = s.RawEqual(-1, pos);
			s.Pop(2);
			return ours ? objects[h] : null;
		}

		public void Dispose()
		{
			if (lua != null)
			{
				lua.Close();
				states.Remove(L);
				lua = null;
				L = IntPtr.Zero;
			}
		}
	}
}
