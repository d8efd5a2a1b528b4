// Small working replacement of the Lua binding runtime on KeraLua: pushing and checking values, errors handed back to Lua.
using System;
using System.Collections;
using System.Reflection;
using KeraLua;
using UnityEngine;

namespace LuaInterface
{
	public static class LuaDLL
	{
		public static int lua_gettop(IntPtr L)
		{
			return LuaState.S(L).GetTop();
		}

		public static void lua_pushboolean(IntPtr L, bool b)
		{
			LuaState.S(L).PushBoolean(b);
		}

		public static void lua_pushinteger(IntPtr L, long n)
		{
			LuaState.S(L).PushInteger(n);
		}

		public static void lua_pushnumber(IntPtr L, double n)
		{
			LuaState.S(L).PushNumber(n);
		}

		public static double lua_tonumber(IntPtr L, int pos)
		{
			return LuaState.S(L).ToNumber(pos);
		}

		public static double luaL_checknumber(IntPtr L, int pos)
		{
			Lua s = LuaState.S(L);
			if (!s.IsNumber(pos))
			{
				throw ToLua.ArgError(L, pos, "number");
			}
			return s.ToNumber(pos);
		}

		public static bool luaL_checkboolean(IntPtr L, int pos)
		{
			Lua s = LuaState.S(L);
			if (!s.IsBoolean(pos))
			{
				throw ToLua.ArgError(L, pos, "boolean");
			}
			return s.ToBoolean(pos);
		}

		public static int luaL_throw(IntPtr L, string msg)
		{
			return Throw(L, msg, 2);
		}

		/// <summary>
		/// Raises no error by itself. It only pushes the marker from the boot script, the message
		/// and a level. The error fires once a function wrapped by the boot script returns these
		/// three values. tolua's luaL_throw raises through lua_error at once.
		/// </summary>
		static int Throw(IntPtr L, string msg, int level)
		{
			Lua s = LuaState.S(L);
			s.RawGetInteger(LuaRegistry.Index, LuaState.Get(L).marker);
			s.PushString(msg);
			s.PushInteger(level);
			return 3;
		}

		public static int toluaL_exception(IntPtr L, Exception e, object o = null, string msg = null)
		{
			while (e is TargetInvocationException && e.InnerException != null)
			{
				e = e.InnerException;
			}
			if (o == null && msg == null && e is NullReferenceException && LuaState.S(L).IsNoneOrNil(1))
			{
				msg = "attempt to index " + LuaState.current + " on a nil value";
			}
			return Throw(L, o == null && msg != null ? msg : e.Message, e is LuaException ? ((LuaException)e).level : 2);
		}
	}

	public static class TypeChecker
	{
		public static bool CheckTypes<T>(IntPtr L, int pos)
		{
			return TypeTraits<T>.Check(L, pos);
		}

		public static bool CheckDelegateType(Type t, IntPtr L, int pos)
		{
			LuaType type = LuaState.S(L).Type(pos);
			return type <= LuaType.Nil || type == LuaType.Function || type == LuaType.UserData && t.IsInstanceOfType(ToLua.ToObject(L, pos));
		}

		internal static bool CheckType(Type t, IntPtr L, int pos)
		{
			return LuaState.S(L).IsNoneOrNil(pos) ? !t.IsValueType : ToLua.To(L, pos, t) != ToLua.Fail;
		}
	}

	public static class ToLua
	{
		internal static readonly object Fail = new object();

		internal static LuaException ArgError(IntPtr L, int pos, string expected)
		{
			Lua s = LuaState.S(L);
			object o = s.Type(pos) == LuaType.UserData ? ToObject(L, pos) : null;
			string got = o != null ? o.GetType().Name : s.TypeName(pos);
			return new LuaException("bad argument #" + pos + " to '" + LuaState.current + "' (" + expected + " expected, got " + got + ")");
		}

		public static void CheckArgsCount(IntPtr L, int count)
		{
			int n = LuaState.S(L).GetTop();
			if (n != count)
			{
				throw new LuaException("wrong number of arguments to '" + LuaState.current + "' (" + count + " expected, got " + n + ")");
			}
		}

		public static object ToObject(IntPtr L, int pos)
		{
			Lua s = LuaState.S(L);
			switch (s.Type(pos))
			{
				case LuaType.Boolean:
					return s.ToBoolean(pos);
				case LuaType.Number:
					return s.ToNumber(pos);
				case LuaType.String:
					return s.ToString(pos, false);
				case LuaType.Table:
					return new LuaTable(L, pos);
				case LuaType.Function:
					return new LuaFunction(L, pos);
				case LuaType.UserData:
					return LuaState.Get(L).ToObject(s, pos);
			}
			return null;
		}

		internal static object To(IntPtr L, int pos, Type t)
		{
			Lua s = LuaState.S(L);
			pos = s.AbsIndex(pos);
			LuaType type = s.Type(pos);
			if (type <= LuaType.Nil)
			{
				return t.IsValueType ? Activator.CreateInstance(t) : null;
			}
			if (t == typeof(object))
			{
				return ToObject(L, pos);
			}
			if (type == LuaType.Number && t != typeof(bool) && (t.IsPrimitive || t.IsEnum))
			{
				double d = s.ToNumber(pos);
				return t.IsEnum ? Enum.ToObject(t, (long)d) : t == typeof(char) ? (char)(int)d : Convert.ChangeType(t == typeof(float) || t == typeof(double) ? d : Math.Truncate(d), t);
			}
			if (t == typeof(string) && (type == LuaType.String || type == LuaType.Number))
			{
				return s.ToString(pos, false);
			}
			if (type == LuaType.Boolean && t == typeof(bool))
			{
				return s.ToBoolean(pos);
			}
			if (type == LuaType.Table)
			{
				if (t == typeof(Vector3))
				{
					return ToVector3(L, pos);
				}
				if (t == typeof(Vector2))
				{
					return new Vector2(F(s, pos, "x"), F(s, pos, "y"));
				}
				if (t == typeof(Vector4))
				{
					return new Vector4(F(s, pos, "x"), F(s, pos, "y"), F(s, pos, "z"), F(s, pos, "w"));
				}
				if (t == typeof(Color))
				{
					return ToColor(L, pos);
				}
				if (t == typeof(Quaternion))
				{
					return new Quaternion(F(s, pos, "x"), F(s, pos, "y"), F(s, pos, "z"), F(s, pos, "w"));
				}
				if (typeof(IList).IsAssignableFrom(t) && (t.IsArray || t.IsGenericType))
				{
					Type et = t.IsArray ? t.GetElementType() : t.GetGenericArguments()[0];
					int n = s.RawLen(pos);
					IList list = t.IsArray ? Array.CreateInstance(et, n) : (IList)Activator.CreateInstance(t);
					for (int i = 0; i < n; i++)
					{
						s.RawGetInteger(pos, i + 1);
						object v = To(L, -1, et);
						s.Pop(1);
						if (v == Fail)
						{
							return Fail;
						}
						if (t.IsArray)
						{
							list[i] = v;
						}
						else
						{
							list.Add(v);
						}
					}
					return list;
				}
			}
			if (type == LuaType.Function && typeof(Delegate).IsAssignableFrom(t))
			{
				DelegateFactory.DelegateCreate create;
				return DelegateFactory.dict.TryGetValue(t, out create) ? create(new LuaFunction(L, pos), null, false) : Fail;
			}
			object o = ToObject(L, pos);
			return t.IsInstanceOfType(o) ? o : Fail;
		}

		public static object CheckObject(IntPtr L, int pos, Type t)
		{
			object o = To(L, pos, t);
			if (o == Fail)
			{
				throw ArgError(L, pos, t.Name);
			}
			return o;
		}

		public static T CheckObject<T>(IntPtr L, int pos)
		{
			if (typeof(Delegate).IsAssignableFrom(typeof(T)) && LuaState.S(L).IsFunction(pos))
			{
				return DelegateTraits<T>.Create(new LuaFunction(L, pos));
			}
			return (T)CheckObject(L, pos, typeof(T));
		}

		public static T[] CheckObjectArray<T>(IntPtr L, int pos)
		{
			return (T[])CheckObject(L, pos, typeof(T[]));
		}

		public static T[] CheckNumberArray<T>(IntPtr L, int pos)
		{
			return (T[])CheckObject(L, pos, typeof(T[]));
		}

		public static string CheckString(IntPtr L, int pos)
		{
			Lua s = LuaState.S(L);
			if (s.IsNoneOrNil(pos))
			{
				return null;
			}
			if (!s.IsStringOrNumber(pos))
			{
				throw ArgError(L, pos, "string");
			}
			return s.ToString(pos, false);
		}

		public static LuaFunction CheckLuaFunction(IntPtr L, int pos)
		{
			Lua s = LuaState.S(L);
			if (s.IsNoneOrNil(pos))
			{
				return null;
			}
			if (!s.IsFunction(pos))
			{
				throw ArgError(L, pos, "function");
			}
			return new LuaFunction(L, pos);
		}

		static float F(Lua s, int pos, string key, float missing = 0)
		{
			if (!s.IsTable(pos))
			{
				return missing;
			}
			pos = s.AbsIndex(pos);
			s.PushString(key);
			s.RawGet(pos);
			float v = s.IsNumber(-1) ? (float)s.ToNumber(-1) : missing;
			s.Pop(1);
			return v;
		}

		public static Vector3 ToVector3(IntPtr L, int pos)
		{
			Lua s = LuaState.S(L);
			return new Vector3(F(s, pos, "x"), F(s, pos, "y"), F(s, pos, "z"));
		}

		public static Color ToColor(IntPtr L, int pos)
		{
			Lua s = LuaState.S(L);
			return new Color(F(s, pos, "r"), F(s, pos, "g"), F(s, pos, "b"), F(s, pos, "a", 1));
		}

		static void Table(Lua s, string keys, params float[] values)
		{
			s.CreateTable(0, keys.Length);
			for (int i = 0; i < keys.Length; i++)
			{
				s.PushNumber(values[i]);
				s.SetField(-2, keys[i].ToString());
			}
		}

		public static void Push(IntPtr L, Delegate d)
		{
			LuaDelegate ld = d == null ? null : d.Target as LuaDelegate;
			if (d == null || ld != null && ld.self == null)
			{
				Push(L, ld == null ? null : ld.func);
			}
			else
			{
				LuaState.Get(L).PushObject(LuaState.S(L), d);
			}
		}

		public static void Push(IntPtr L, object o)
		{
			Lua s = LuaState.S(L);
			switch (o)
			{
				case null:
					s.PushNil();
					return;
				case bool b:
					s.PushBoolean(b);
					return;
				case string str:
					s.PushString(str);
					return;
				// Enums become plain Lua integers here; tolua pushes them as userdata objects of
				// the enum type.
				case Enum e:
					s.PushInteger(Convert.ToInt64(e));
					return;
				case float or double or decimal:
					s.PushNumber(Convert.ToDouble(o));
					return;
				case LuaBaseRef r:
					s.RawGetInteger(LuaRegistry.Index, r.reference);
					return;
				case Vector2 v:
					// Vectors, colors and quaternions become plain tables of number fields with no
					// metatable; tolua gives them its Lua-side Vector2, Vector3, Vector4, Color
					// and Quaternion classes.
					Table(s, "xy", v.x, v.y);
					return;
				case Vector3 v:
					Table(s, "xyz", v.x, v.y, v.z);
					return;
				case Vector4 v:
					Table(s, "xyzw", v.x, v.y, v.z, v.w);
					return;
				case Color c:
					Table(s, "rgba", c.r, c.g, c.b, c.a);
					return;
				case Quaternion q:
					Table(s, "xyzw", q.x, q.y, q.z, q.w);
					return;
				case UnityEngine.Object u when u == null:
					s.PushNil();
					return;
			}
			// Integral primitives become Lua integers here, a number subtype that LuaJIT, which
			// tolua runs on, does not have.
			if (o.GetType().IsPrimitive)
			{
				s.PushInteger(Convert.ToInt64(o));
				return;
			}
			if (o is Delegate)
			{
				Delegate p = typeof(StackTraits<>).MakeGenericType(o.GetType()).GetField("Push").GetValue(null) as Delegate;
				if (p == null)
				{
					Push(L, (Delegate)o);
				}
				else
				{
					p.DynamicInvoke(L, o);
				}
				return;
			}
			LuaState.Get(L).PushObject(s, o);
		}

		public static void PushSealed<T>(IntPtr L, T o)
		{
			Push(L, o);
		}

		public static void PushObject(IntPtr L, object o)
		{
			Push(L, o);
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		public static int op_ToString(IntPtr L)
		{
			object o = ToObject(L, 1);
			LuaState.S(L).PushString(o == null ? "nil" : o.ToString());
			return 1;
		}

		internal static int ListIndex(IntPtr L)
		{
			IList list = (IList)ToObject(L, 1);
			Lua s = LuaState.S(L);
			if (s.IsNumber(2))
			{
				Push(L, list[(int)s.ToNumber(2)]);
			}
			else if (s.ToString(2, false) == (list is Array ? "Length" : "Count"))
			{
				s.PushInteger(list.Count);
			}
			else
			{
				s.PushNil();
			}
			return 1;
		}

		internal static int ListNewIndex(IntPtr L)
		{
			IList list = (IList)ToObject(L, 1);
			Type t = list.GetType();
			list[(int)LuaDLL.luaL_checknumber(L, 2)] = CheckObject(L, 3, t.IsArray ? t.GetElementType() : t.IsGenericType ? t.GetGenericArguments()[0] : typeof(object));
			return 0;
		}

		internal static int ListLen(IntPtr L)
		{
			LuaState.S(L).PushInteger(((IList)ToObject(L, 1)).Count);
			return 1;
		}

		internal static int DelegateCall(IntPtr L)
		{
			Delegate d = (Delegate)ToObject(L, 1);
			MethodInfo m = d.GetType().GetMethod("Invoke");
			ParameterInfo[] ps = m.GetParameters();
			object[] args = new object[ps.Length];
			for (int i = 0; i < ps.Length; i++)
			{
				args[i] = CheckObject(L, i + 2, ps[i].ParameterType);
			}
			object r = d.DynamicInvoke(args);
			if (m.ReturnType == typeof(void))
			{
				return 0;
			}
			Push(L, r);
			return 1;
		}
	}
}
