/// <summary>
/// Exposes a ScannerQRCode component to Lua through tolua. Register binds two scan methods,
/// equality, string conversion and two read-write properties to static callbacks. Each callback
/// reads its arguments from the Lua stack at L, calls the component, pushes any result and returns
/// the number of values pushed. Exceptions are turned into Lua errors by toluaL_exception instead
/// of leaving the callback.
/// </summary>
public class LuaFramework_ScannerQRCodeWrap
{
    public static void Register(LuaInterface.LuaState L)
    {
        // Every RegFunction and RegVar between BeginClass and EndClass attaches to this class's
        // Lua table, so these calls must keep this order.
        L.BeginClass(typeof(LuaFramework.ScannerQRCode), typeof(UnityEngine.MonoBehaviour), null);
        L.RegFunction("StartScan", new LuaInterface.LuaCSFunction(StartScan));
        L.RegFunction("StopScan", new LuaInterface.LuaCSFunction(StopScan));
        // Binding __eq makes Lua's == use UnityEngine.Object equality instead of comparing the
        // userdata wrappers.
        L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
        L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
        // Each property pairs a getter with a setter, so Lua reads and writes of the field go
        // through the matching get_ and set_ callback below.
        L.RegVar("rootNode", new LuaInterface.LuaCSFunction(get_rootNode), new LuaInterface.LuaCSFunction(set_rootNode));
        L.RegVar("rawImage", new LuaInterface.LuaCSFunction(get_rawImage), new LuaInterface.LuaCSFunction(set_rawImage));
        L.EndClass();
    }

    /// <summary>
    /// The attribute marks a static method as callable from native code, which ahead-of-time
    /// compiled builds need for callbacks handed to Lua.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int StartScan(System.IntPtr L)
    {
        try
        {
            // Exactly two stack values are accepted: the component as self, as passed by
            // obj:StartScan(fn), and a Lua function. Any other count raises a Lua error.
            LuaInterface.ToLua.CheckArgsCount(L, 2);
            LuaFramework.ScannerQRCode obj = (LuaFramework.ScannerQRCode)LuaInterface.ToLua.CheckObject<LuaFramework.ScannerQRCode>(L, 1);
            LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
            bool o = obj.StartScan(arg0);
            LuaInterface.LuaDLL.lua_pushboolean(L, o);
            // Returning 1 tells Lua that the one boolean pushed above is the call's result.
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int StopScan(System.IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 2);
            LuaFramework.ScannerQRCode obj = (LuaFramework.ScannerQRCode)LuaInterface.ToLua.CheckObject<LuaFramework.ScannerQRCode>(L, 1);
            LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
            obj.StopScan(arg0);
            // Nothing was pushed, so the Lua call returns no values.
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int op_Equality(System.IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 2);
            // ToObject does no type check, so either side may be nil. Unity's == treats a
            // destroyed object as equal to null, so comparing a destroyed component with nil
            // yields true.
            UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
            UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
            bool o = arg0 == arg1;
            LuaInterface.LuaDLL.lua_pushboolean(L, o);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_rootNode(System.IntPtr L)
    {
        object o = null;
        try
        {
            // A nil or wrongly typed self is not rejected here. It makes the cast or field access
            // below throw, and that lands in the catch.
            o = LuaInterface.ToLua.ToObject(L, 1);
            UnityEngine.Transform ret = ((LuaFramework.ScannerQRCode)o).rootNode;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            // o is passed with the message so the error can report indexing a nil value. It stays
            // null when ToObject itself threw.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index rootNode on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_rawImage(System.IntPtr L)
    {
        object o = null;
        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            UnityEngine.UI.RawImage ret = ((LuaFramework.ScannerQRCode)o).rawImage;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index rawImage on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_rootNode(System.IntPtr L)
    {
        object o = null;
        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            LuaFramework.ScannerQRCode obj = (LuaFramework.ScannerQRCode)o;
            // CheckObject raises a Lua error when argument 2 is not a Transform, and then the
            // field keeps its old value.
            UnityEngine.Transform arg0 = (UnityEngine.Transform)LuaInterface.ToLua.CheckObject<UnityEngine.Transform>(L, 2);
            obj.rootNode = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index rootNode on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_rawImage(System.IntPtr L)
    {
        object o = null;
        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            LuaFramework.ScannerQRCode obj = (LuaFramework.ScannerQRCode)o;
            UnityEngine.UI.RawImage arg0 = (UnityEngine.UI.RawImage)LuaInterface.ToLua.CheckObject<UnityEngine.UI.RawImage>(L, 2);
            // The setter pushes nothing and returns 0, so a Lua assignment produces no values.
            obj.rawImage = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index rawImage on a nil value");
        }
    }
}
