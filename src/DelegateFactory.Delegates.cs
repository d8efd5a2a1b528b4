/*
 * Connects Lua functions to C# delegates. For each supported delegate type there are three
 * members: a public factory that turns a LuaFunction (plus an optional LuaTable receiver) into a
 * typed delegate, a Check_ method that passes that delegate Type to TypeChecker.CheckDelegateType
 * for the Lua value at pos, and a Push_ method that hands such a delegate to ToLua.Push. Each
 * factory returns an empty delegate when func is null. Otherwise it builds a private LuaDelegate
 * subclass around func and binds that subclass's Call or CallWithSelf method, chosen by flag. When
 * the delegate is invoked, both methods run the same sequence on func: BeginPCall, push self first
 * when present, push each argument in parameter order, PCall, read any return value with the
 * reader that matches the C# return type, then EndPCall. Every factory has the parameter list of
 * the DelegateCreate delegate declared here, so a factory can be stored in the static dict under
 * its delegate Type.
 */
using System.Collections.Generic;
using System;
using DG.Tweening;
using DG.Tweening.Core;
using UnityEngine.SceneManagement;
using UnityEngine.Events;

using UnityEngine;
using LuaInterface;

using Object = UnityEngine.Object;

public partial class DelegateFactory
{
    /// <summary>
    /// Produces a UnityAction&lt;Scene, LoadSceneMode&gt; that forwards a scene and its load mode
    /// to func. Its wrapper class is declared near the end of DelegateFactory. A nested type may
    /// appear anywhere in the class body, so this order has no effect.
    /// </summary>
    public UnityAction<Scene, LoadSceneMode> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no Lua function the result is an empty handler. The caller therefore always gets a
        // non-null delegate it can add to an event or invoke. self and flag are not consulted on
        // this path.
        if (func == null)
        {
            return delegate (UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.LoadSceneMode param1)
            {
            }

        ;
        }

        // flag false selects the form without a receiver: the wrapper keeps only func, and each
        // invocation calls Lua as func(scene, mode).
        if (!flag)
        {
            // The LuaDelegate base stores func. Binding the instance method Call makes this
            // wrapper the delegate's Target, so func stays reachable as long as the returned
            // delegate is held anywhere.
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(func);
            UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode> result = obj.Call;
            // result.Method is the MethodInfo of Call and can only be read once the delegate
            // exists. That is why this assignment comes after the binding and before the return;
            // the same order is used in every factory below.
            obj.method = result.Method;
            return result;
        }
        else
        {
            // flag true passes self into the base as well and binds CallWithSelf. That method
            // pushes self ahead of the arguments, so Lua sees func(self, scene, mode), the
            // parameter shape of a Lua function defined with colon syntax.
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(func, self);
            UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Answers whether the Lua value at pos fits UnityAction&lt;Scene, LoadSceneMode&gt;. It passes
    /// that exact closed generic type to TypeChecker.CheckDelegateType and returns the verdict
    /// unchanged.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(IntPtr L, UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode> o)
    {
        // The as-cast only widens the static type to System.Delegate. For a delegate-typed
        // argument it cannot fail, and a null o reaches ToLua.Push as null. Every Push_ method
        // below uses this same step.
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wraps func as a UnityAction&lt;Scene&gt;. The delegate returns void, so the wrapper never
    /// reads whatever the Lua function returns.
    /// </summary>
    public UnityAction<Scene> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // A null func yields a handler that accepts a Scene and does nothing with it.
        if (func == null)
        {
            return delegate (UnityEngine.SceneManagement.Scene param0)
            {
            }

        ;
        }

        if (!flag)
        {
            // Without a receiver, each invocation becomes func(scene).
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(func);
            UnityAction<UnityEngine.SceneManagement.Scene> result = obj.Call;
            // Each factory call creates a new wrapper, and delegates with different targets are
            // not equal. Two calls with the same func therefore give handlers that do not match,
            // and removing one with -= needs the very instance that was added.
            obj.method = result.Method;
            return result;
        }
        else
        {
            // With a receiver, each invocation becomes func(self, scene). self is pushed on every
            // call, so a later change to the table's contents is visible to Lua.
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(func, self);
            UnityAction<UnityEngine.SceneManagement.Scene> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for UnityAction&lt;Scene&gt; at pos. It is independent of the two-argument Scene
    /// checks around it, because each closed generic is a distinct Type.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(IntPtr L, UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene> o)
    {
        // Sends a UnityAction<Scene> to ToLua.Push on the general Delegate path.
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Builds a UnityAction&lt;Scene, Scene&gt;. param0 is pushed before param1, so the first Scene
    /// becomes Lua's first parameter and the second Scene its second. With self passed, each moves
    /// one place right.
    /// </summary>
    public UnityAction<Scene, Scene> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, both Scene arguments are ignored.
        if (func == null)
        {
            return delegate (UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.Scene param1)
            {
            }

        ;
        }

        if (!flag)
        {
            // The wrapper holds only func, so Lua gets exactly two arguments: func(first, second).
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(func);
            UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            // With self, Lua is called with three arguments: func(self, first, second).
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(func, self);
            UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Checks the value at pos against UnityAction&lt;Scene, Scene&gt;. This is a different Type
    /// from UnityAction&lt;Scene, LoadSceneMode&gt;, even though both take a Scene first.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(IntPtr L, UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Builds a UnityAction&lt;string, int&gt;. Worked case: invoking the result with ("ok", 3)
    /// calls func("ok", 3) when flag is false, and func(self, "ok", 3) when flag is true.
    /// </summary>
    public UnityAction<string, int> UnityEngine_Events_UnityAction_string_int(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // A null func gives a handler that drops both the string and the int.
        if (func == null)
        {
            return delegate (System.String param0, System.Int32 param1)
            {
            }

        ;
        }

        if (!flag)
        {
            // Binding Call here fixes the Lua argument list at two values, the string then the
            // int.
            UnityEngine_Events_UnityAction_string_int_Event obj = new UnityEngine_Events_UnityAction_string_int_Event(func);
            UnityAction<System.String, System.Int32> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Events_UnityAction_string_int_Event obj = new UnityEngine_Events_UnityAction_string_int_Event(func, self);
            UnityAction<System.String, System.Int32> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for UnityAction&lt;string, int&gt;. System.String and System.Int32 name the same
    /// types as string and int, so the check matches the factory's return type.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_string_int(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<System.String, System.Int32>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_string_int(IntPtr L, UnityEngine.Events.UnityAction<System.String, System.Int32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Builds a UnityAction&lt;string&gt;. System_Action_string further down wraps
    /// System.Action&lt;string&gt;. The two delegate types are unrelated, so each has its own
    /// factory, wrapper, check and push.
    /// </summary>
    public UnityAction<string> UnityEngine_Events_UnityAction_string(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, the string argument is ignored.
        if (func == null)
        {
            return delegate (System.String param0)
            {
            }

        ;
        }

        // Without a receiver, the string is func's only argument.
        if (!flag)
        {
            UnityEngine_Events_UnityAction_string_Event obj = new UnityEngine_Events_UnityAction_string_Event(func);
            UnityAction<System.String> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            // With a receiver, the string follows self: func(self, text).
            UnityEngine_Events_UnityAction_string_Event obj = new UnityEngine_Events_UnityAction_string_Event(func, self);
            UnityAction<System.String> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Tests the value at pos for UnityAction&lt;string&gt; only. An Action&lt;string&gt; counts as
    /// a different type in this check.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_string(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<System.String>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_string(IntPtr L, UnityEngine.Events.UnityAction<System.String> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Builds a UnityAction&lt;int&gt;. System_Action_int below covers the separate
    /// Action&lt;int&gt; type, which has the same parameter shape.
    /// </summary>
    public UnityAction<int> UnityEngine_Events_UnityAction_int(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // An empty handler that ignores the int when no Lua function is given.
        if (func == null)
        {
            return delegate (System.Int32 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            // Receiver-less binding: invoking with 7 calls func(7).
            UnityEngine_Events_UnityAction_int_Event obj = new UnityEngine_Events_UnityAction_int_Event(func);
            UnityAction<System.Int32> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            // With self, the int becomes Lua's second argument: invoking with 7 calls func(self,
            // 7).
            UnityEngine_Events_UnityAction_int_Event obj = new UnityEngine_Events_UnityAction_int_Event(func, self);
            UnityAction<System.Int32> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for UnityAction&lt;int&gt; at pos.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_int(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<System.Int32>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_int(IntPtr L, UnityEngine.Events.UnityAction<System.Int32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Builds a UnityAction&lt;PolygonClick&gt;. The wrapper pushes the PolygonClick argument to
    /// func with a single func.Push call.
    /// </summary>
    public UnityAction<PolygonClick> UnityEngine_Events_UnityAction_PolygonClick(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, the PolygonClick argument is discarded.
        if (func == null)
        {
            return delegate (PolygonClick param0)
            {
            }

        ;
        }

        if (!flag)
        {
            // Without a receiver, the PolygonClick is func's only argument.
            UnityEngine_Events_UnityAction_PolygonClick_Event obj = new UnityEngine_Events_UnityAction_PolygonClick_Event(func);
            UnityAction<PolygonClick> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            // With a receiver, the PolygonClick follows self.
            UnityEngine_Events_UnityAction_PolygonClick_Event obj = new UnityEngine_Events_UnityAction_PolygonClick_Event(func, self);
            UnityAction<PolygonClick> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Checks for UnityAction&lt;PolygonClick&gt; at pos.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_PolygonClick(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<PolygonClick>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_PolygonClick(IntPtr L, UnityEngine.Events.UnityAction<PolygonClick> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Builds a UnityAction&lt;Vector2&gt;. The wrapper hands the Vector2 over with one func.Push
    /// call.
    /// </summary>
    public UnityAction<Vector2> UnityEngine_Events_UnityAction_UnityEngine_Vector2(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, the Vector2 is ignored.
        if (func == null)
        {
            return delegate (UnityEngine.Vector2 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            // Receiver-less form: func(vector).
            UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(func);
            UnityAction<UnityEngine.Vector2> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            // Receiver form: func(self, vector).
            UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(func, self);
            UnityAction<UnityEngine.Vector2> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for UnityAction&lt;Vector2&gt; at pos.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_UnityEngine_Vector2(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<UnityEngine.Vector2>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_UnityEngine_Vector2(IntPtr L, UnityEngine.Events.UnityAction<UnityEngine.Vector2> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Adapts func to InputField.OnValidateInput, which takes (string, int, char) and returns a
    /// char. The Lua function must return a number, which the wrapper casts to char, so a return of
    /// 65 yields 'A'.
    /// </summary>
    public UnityEngine.UI.InputField.OnValidateInput UnityEngine_UI_InputField_OnValidateInput(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the validator returns default(char), the '\0' character, whatever
            // input it receives.
            return delegate (System.String param0, System.Int32 param1, System.Char param2)
            {
                return default(System.Char);
            }

        ;
        }

        if (!flag)
        {
            // flag false: Lua receives the string, the int and the char in declaration order, and
            // its return value becomes the delegate's result.
            UnityEngine_UI_InputField_OnValidateInput_Event obj = new UnityEngine_UI_InputField_OnValidateInput_Event(func);
            UnityEngine.UI.InputField.OnValidateInput result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            // flag true: self is pushed first, so the three delegate arguments arrive as Lua's
            // second to fourth parameters.
            UnityEngine_UI_InputField_OnValidateInput_Event obj = new UnityEngine_UI_InputField_OnValidateInput_Event(func, self);
            UnityEngine.UI.InputField.OnValidateInput result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for InputField.OnValidateInput at pos.
    /// </summary>
    private bool Check_UnityEngine_UI_InputField_OnValidateInput(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.UI.InputField.OnValidateInput), L, pos);
    }

    private void Push_UnityEngine_UI_InputField_OnValidateInput(IntPtr L, UnityEngine.UI.InputField.OnValidateInput o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Adapts func to RectTransform.ReapplyDrivenProperties, forwarding the single RectTransform
    /// argument.
    /// </summary>
    public UnityEngine.RectTransform.ReapplyDrivenProperties UnityEngine_RectTransform_ReapplyDrivenProperties(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, the RectTransform argument is ignored.
        if (func == null)
        {
            return delegate (UnityEngine.RectTransform param0)
            {
            }

        ;
        }

        if (!flag)
        {
            // Receiver-less form: func(rectTransform).
            UnityEngine_RectTransform_ReapplyDrivenProperties_Event obj = new UnityEngine_RectTransform_ReapplyDrivenProperties_Event(func);
            UnityEngine.RectTransform.ReapplyDrivenProperties result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_RectTransform_ReapplyDrivenProperties_Event obj = new UnityEngine_RectTransform_ReapplyDrivenProperties_Event(func, self);
            UnityEngine.RectTransform.ReapplyDrivenProperties result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for RectTransform.ReapplyDrivenProperties at pos.
    /// </summary>
    private bool Check_UnityEngine_RectTransform_ReapplyDrivenProperties(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.RectTransform.ReapplyDrivenProperties), L, pos);
    }

    private void Push_UnityEngine_RectTransform_ReapplyDrivenProperties(IntPtr L, UnityEngine.RectTransform.ReapplyDrivenProperties o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Builds an Action&lt;int, int&gt;. Both ints are pushed in order, so invoking it with (4, 9)
    /// calls func(4, 9), or func(self, 4, 9) when flag is true.
    /// </summary>
    public Action<int, int> System_Action_int_int(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // Empty handler for a null func; both ints are dropped.
        if (func == null)
        {
            return delegate (System.Int32 param0, System.Int32 param1)
            {
            }

        ;
        }

        if (!flag)
        {
            System_Action_int_int_Event obj = new System_Action_int_int_Event(func);
            Action<System.Int32, System.Int32> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            System_Action_int_int_Event obj = new System_Action_int_int_Event(func, self);
            Action<System.Int32, System.Int32> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Action&lt;int, int&gt; at pos.
    /// </summary>
    private bool Check_System_Action_int_int(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<System.Int32, System.Int32>), L, pos);
    }

    private void Push_System_Action_int_int(IntPtr L, System.Action<System.Int32, System.Int32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Builds an Action&lt;NotiData&gt;, passing the NotiData object to func through func.Push.
    /// </summary>
    public Action<NotiData> System_Action_NotiData(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, the NotiData argument is dropped.
        if (func == null)
        {
            return delegate (NotiData param0)
            {
            }

        ;
        }

        if (!flag)
        {
            // Receiver-less form: func(data).
            System_Action_NotiData_Event obj = new System_Action_NotiData_Event(func);
            Action<NotiData> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            System_Action_NotiData_Event obj = new System_Action_NotiData_Event(func, self);
            Action<NotiData> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Action&lt;NotiData&gt; at pos.
    /// </summary>
    private bool Check_System_Action_NotiData(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<NotiData>), L, pos);
    }

    private void Push_System_Action_NotiData(IntPtr L, System.Action<NotiData> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Builds a System.Action&lt;string&gt;. It is the System counterpart of the
    /// UnityAction&lt;string&gt; factory above, with a separate wrapper.
    /// </summary>
    public Action<string> System_Action_string(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, the string is ignored.
        if (func == null)
        {
            return delegate (System.String param0)
            {
            }

        ;
        }

        if (!flag)
        {
            System_Action_string_Event obj = new System_Action_string_Event(func);
            Action<System.String> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            System_Action_string_Event obj = new System_Action_string_Event(func, self);
            Action<System.String> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Action&lt;string&gt; at pos. A UnityAction&lt;string&gt; is a different Type
    /// here.
    /// </summary>
    private bool Check_System_Action_string(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<System.String>), L, pos);
    }

    private void Push_System_Action_string(IntPtr L, System.Action<System.String> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Builds an Action&lt;bool, byte[], string&gt;. The three arguments are pushed in that order,
    /// so the array sits between the flag and the string on the Lua side.
    /// </summary>
    public Action<bool, byte[], string> System_Action_bool_bytes_string(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, all three arguments are ignored.
        if (func == null)
        {
            return delegate (System.Boolean param0, System.Byte[] param1, System.String param2)
            {
            }

        ;
        }

        if (!flag)
        {
            // Receiver-less form: func(b, bytes, s), with three Lua arguments.
            System_Action_bool_bytes_string_Event obj = new System_Action_bool_bytes_string_Event(func);
            Action<System.Boolean, System.Byte[], System.String> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            // Receiver form: func(self, b, bytes, s), with four Lua arguments.
            System_Action_bool_bytes_string_Event obj = new System_Action_bool_bytes_string_Event(func, self);
            Action<System.Boolean, System.Byte[], System.String> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Action&lt;bool, byte[], string&gt; at pos.
    /// </summary>
    private bool Check_System_Action_bool_bytes_string(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<System.Boolean, System.Byte[], System.String>), L, pos);
    }

    private void Push_System_Action_bool_bytes_string(IntPtr L, System.Action<System.Boolean, System.Byte[], System.String> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Builds an Action&lt;UnityEngine.Object[]&gt;. The whole array is passed to func as one
    /// argument, not spread over several.
    /// </summary>
    public Action<UnityEngine.Object[]> System_Action_UnityEngine_Objects(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, the array is ignored.
        if (func == null)
        {
            return delegate (UnityEngine.Object[] param0)
            {
            }

        ;
        }

        if (!flag)
        {
            System_Action_UnityEngine_Objects_Event obj = new System_Action_UnityEngine_Objects_Event(func);
            Action<UnityEngine.Object[]> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            System_Action_UnityEngine_Objects_Event obj = new System_Action_UnityEngine_Objects_Event(func, self);
            Action<UnityEngine.Object[]> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Action&lt;UnityEngine.Object[]&gt; at pos.
    /// </summary>
    private bool Check_System_Action_UnityEngine_Objects(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<UnityEngine.Object[]>), L, pos);
    }

    private void Push_System_Action_UnityEngine_Objects(IntPtr L, System.Action<UnityEngine.Object[]> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Adapts func to EventTriggerListener.VoidDelegate. Its GameObject and BaseEventData arguments
    /// are pushed in that order.
    /// </summary>
    public EventTriggerListener.VoidDelegate EventTriggerListener_VoidDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, both the GameObject and the event data are ignored.
        if (func == null)
        {
            return delegate (UnityEngine.GameObject param0, UnityEngine.EventSystems.BaseEventData param1)
            {
            }

        ;
        }

        if (!flag)
        {
            // Receiver-less form: func(gameObject, eventData).
            EventTriggerListener_VoidDelegate_Event obj = new EventTriggerListener_VoidDelegate_Event(func);
            EventTriggerListener.VoidDelegate result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            // Receiver form: func(self, gameObject, eventData).
            EventTriggerListener_VoidDelegate_Event obj = new EventTriggerListener_VoidDelegate_Event(func, self);
            EventTriggerListener.VoidDelegate result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for EventTriggerListener.VoidDelegate at pos.
    /// </summary>
    private bool Check_EventTriggerListener_VoidDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(EventTriggerListener.VoidDelegate), L, pos);
    }

    private void Push_EventTriggerListener_VoidDelegate(IntPtr L, EventTriggerListener.VoidDelegate o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Adapts func to PointerEventListener.VoidDelegate, which forwards only a GameObject. Unlike
    /// EventTriggerListener.VoidDelegate above, it has no event-data argument.
    /// </summary>
    public PointerEventListener.VoidDelegate PointerEventListener_VoidDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, the GameObject is ignored.
        if (func == null)
        {
            return delegate (UnityEngine.GameObject param0)
            {
            }

        ;
        }

        if (!flag)
        {
            PointerEventListener_VoidDelegate_Event obj = new PointerEventListener_VoidDelegate_Event(func);
            PointerEventListener.VoidDelegate result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            PointerEventListener_VoidDelegate_Event obj = new PointerEventListener_VoidDelegate_Event(func, self);
            PointerEventListener.VoidDelegate result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for PointerEventListener.VoidDelegate at pos.
    /// </summary>
    private bool Check_PointerEventListener_VoidDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(PointerEventListener.VoidDelegate), L, pos);
    }

    private void Push_PointerEventListener_VoidDelegate(IntPtr L, PointerEventListener.VoidDelegate o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Adapts func to HighlighterCore.RendererFilter, which takes a Renderer and a List&lt;int&gt;
    /// and returns a bool. The wrapper reads that bool from Lua with CheckBoolean.
    /// </summary>
    public HighlightingSystem.HighlighterCore.RendererFilter HighlightingSystem_HighlighterCore_RendererFilter(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the filter returns false for every renderer.
            return delegate (UnityEngine.Renderer param0, System.Collections.Generic.List<System.Int32> param1)
            {
                return default(System.Boolean);
            }

        ;
        }

        if (!flag)
        {
            // Receiver-less form: Lua gets (renderer, list), and its return decides the filter's
            // answer.
            HighlightingSystem_HighlighterCore_RendererFilter_Event obj = new HighlightingSystem_HighlighterCore_RendererFilter_Event(func);
            HighlightingSystem.HighlighterCore.RendererFilter result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            // Receiver form: Lua gets (self, renderer, list).
            HighlightingSystem_HighlighterCore_RendererFilter_Event obj = new HighlightingSystem_HighlighterCore_RendererFilter_Event(func, self);
            HighlightingSystem.HighlighterCore.RendererFilter result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for HighlighterCore.RendererFilter at pos.
    /// </summary>
    private bool Check_HighlightingSystem_HighlighterCore_RendererFilter(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(HighlightingSystem.HighlighterCore.RendererFilter), L, pos);
    }

    private void Push_HighlightingSystem_HighlighterCore_RendererFilter(IntPtr L, HighlightingSystem.HighlighterCore.RendererFilter o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Static registry, shared by all instances, from a delegate Type to the DelegateCreate that
    /// builds it. It starts empty. Because Type is the key, each type maps to at most one creator,
    /// and calling Dictionary.Add with a type already present throws.
    /// </summary>
    public static Dictionary<Type, DelegateCreate> dict = new Dictionary<Type, DelegateCreate>();

    /// <summary>
    /// The factory methods are instance members, so turning one into a DelegateCreate needs an
    /// instance. This static field holds one, created when the class is initialized.
    /// </summary>
    private static DelegateFactory factory = new DelegateFactory();

    private partial class DG_Tweening_TweenCallback_Event : LuaDelegate
    {
        /// <summary>
        /// DG_Tweening_TweenCallback_Event is split over two partial declarations. This one names
        /// the LuaDelegate base and holds the constructors; the next one holds Call and
        /// CallWithSelf. They compile into a single class.
        /// </summary>
        public DG_Tweening_TweenCallback_Event(LuaFunction func) : base(func)
        {
        }

        /// <summary>
        /// The two-argument constructor also hands self to the base, so that CallWithSelf has a
        /// receiver to push.
        /// </summary>
        public DG_Tweening_TweenCallback_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }
    }

    /// <summary>
    /// The shape every factory in this class matches: the Lua function, an optional receiver table,
    /// and the flag choosing whether the receiver is passed. Returning the base Delegate lets a
    /// factory with a more specific delegate return type convert to it.
    /// </summary>
    public delegate Delegate DelegateCreate(LuaFunction func, LuaTable self, bool flag);

    private partial class DG_Tweening_TweenCallback_Event
    {
        /// <summary>
        /// Calls func with no arguments. BeginPCall, PCall and EndPCall run in that order. Nothing
        /// is read between PCall and EndPCall, because TweenCallback returns void.
        /// </summary>
        public void Call()
        {
            func.BeginPCall();
            func.PCall();
            func.EndPCall();
        }

        /// <summary>
        /// self is pushed after BeginPCall and before PCall, the window in which arguments are
        /// supplied. It is therefore Lua's only argument.
        /// </summary>
        public void CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds DOTween's parameterless TweenCallback from func.
    /// </summary>
    public DG.Tweening.TweenCallback DG_Tweening_TweenCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, invoking the callback does nothing.
        if (func == null)
        {
            return delegate ()
            {
            }

        ;
        }

        if (!flag)
        {
            // Binds Call, declared in the second partial piece of the wrapper class.
            DG_Tweening_TweenCallback_Event obj = new DG_Tweening_TweenCallback_Event(func);
            DG.Tweening.TweenCallback result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            // Binds CallWithSelf, so the Lua function receives self as its sole parameter.
            DG_Tweening_TweenCallback_Event obj = new DG_Tweening_TweenCallback_Event(func, self);
            DG.Tweening.TweenCallback result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DG.Tweening.TweenCallback at pos.
    /// </summary>
    private bool Check_DG_Tweening_TweenCallback(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.TweenCallback), L, pos);
    }

    private void Push_DG_Tweening_TweenCallback(IntPtr L, DG.Tweening.TweenCallback o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for the parameterless System.Action. A single non-partial declaration holds both
    /// constructors and both call methods.
    /// </summary>
    private class System_Action_Event : LuaDelegate
    {
        public System_Action_Event(LuaFunction func) : base(func)
        {
        }

        public System_Action_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call()
        {
            func.BeginPCall();
            func.PCall();
            func.EndPCall();
        }

        /// <summary>
        /// Pushes only self, so Lua gets one argument; Call pushes none.
        /// </summary>
        public void CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a System.Action from func.
    /// </summary>
    public System.Action System_Action(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, invoking the action does nothing.
        if (func == null)
        {
            return delegate ()
            {
            }

        ;
        }

        if (!flag)
        {
            System_Action_Event obj = new System_Action_Event(func);
            System.Action result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            System_Action_Event obj = new System_Action_Event(func, self);
            System.Action result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for System.Action at pos.
    /// </summary>
    private bool Check_System_Action(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action), L, pos);
    }

    private void Push_System_Action(IntPtr L, System.Action o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for the parameterless UnityAction. Its steps match the System.Action wrapper, but
    /// its methods are bound into a different delegate type.
    /// </summary>
    private class UnityEngine_Events_UnityAction_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Events_UnityAction_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call()
        {
            func.BeginPCall();
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds the parameterless UnityEngine.Events.UnityAction.
    /// </summary>
    public UnityEngine.Events.UnityAction UnityEngine_Events_UnityAction(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, the UnityAction does nothing when invoked.
        if (func == null)
        {
            return delegate ()
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Events_UnityAction_Event obj = new UnityEngine_Events_UnityAction_Event(func);
            UnityEngine.Events.UnityAction result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Events_UnityAction_Event obj = new UnityEngine_Events_UnityAction_Event(func, self);
            UnityEngine.Events.UnityAction result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for the non-generic UnityAction at pos. The generic UnityAction forms have their
    /// own checks.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction(IntPtr L, UnityEngine.Events.UnityAction o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for UnityAction&lt;float&gt;; it pushes a single float to func.
    /// </summary>
    private class UnityEngine_Events_UnityAction_float_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_float_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Events_UnityAction_float_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Single param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        /// <summary>
        /// Pushes self, then the float: Lua sees func(self, value).
        /// </summary>
        public void CallWithSelf(System.Single param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a UnityAction&lt;float&gt;; invoking it with 0.25f calls func(0.25).
    /// </summary>
    public UnityAction<float> UnityEngine_Events_UnityAction_float(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, the float is ignored.
        if (func == null)
        {
            return delegate (System.Single param0)
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Events_UnityAction_float_Event obj = new UnityEngine_Events_UnityAction_float_Event(func);
            UnityAction<System.Single> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Events_UnityAction_float_Event obj = new UnityEngine_Events_UnityAction_float_Event(func, self);
            UnityAction<System.Single> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for UnityAction&lt;float&gt; at pos.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_float(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<System.Single>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_float(IntPtr L, UnityEngine.Events.UnityAction<System.Single> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for UnityAction&lt;bool&gt;; it pushes a single bool to func.
    /// </summary>
    private class UnityEngine_Events_UnityAction_bool_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_bool_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Events_UnityAction_bool_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Boolean param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.Boolean param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a UnityAction&lt;bool&gt;; invoking it with true calls func(true), or func(self,
    /// true) when flag is set.
    /// </summary>
    public UnityAction<bool> UnityEngine_Events_UnityAction_bool(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, the bool is ignored.
        if (func == null)
        {
            return delegate (System.Boolean param0)
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Events_UnityAction_bool_Event obj = new UnityEngine_Events_UnityAction_bool_Event(func);
            UnityAction<System.Boolean> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Events_UnityAction_bool_Event obj = new UnityEngine_Events_UnityAction_bool_Event(func, self);
            UnityAction<System.Boolean> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for UnityAction&lt;bool&gt; at pos.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_bool(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<System.Boolean>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_bool(IntPtr L, UnityEngine.Events.UnityAction<System.Boolean> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for Predicate&lt;int&gt;: one int in, one bool out.
    /// </summary>
    private class System_Predicate_int_Event : LuaDelegate
    {
        public System_Predicate_int_Event(LuaFunction func) : base(func)
        {
        }

        public System_Predicate_int_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.Boolean Call(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            // The bool is read after PCall and before EndPCall, so it comes from the results of
            // the call that just ran. How a non-boolean Lua return is treated is decided by
            // CheckBoolean.
            System.Boolean ret = func.CheckBoolean();
            func.EndPCall();
            return ret;
        }

        public System.Boolean CallWithSelf(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            // The same read as in Call; the only difference is the self argument pushed first.
            System.Boolean ret = func.CheckBoolean();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a Predicate&lt;int&gt; from func.
    /// </summary>
    public Predicate<int> System_Predicate_int(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, every int is rejected. For example, List<int>.FindAll with this
            // predicate returns an empty list, and Exists returns false.
            return delegate (System.Int32 param0)
            {
                return default(System.Boolean);
            }

        ;
        }

        if (!flag)
        {
            System_Predicate_int_Event obj = new System_Predicate_int_Event(func);
            Predicate<System.Int32> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            System_Predicate_int_Event obj = new System_Predicate_int_Event(func, self);
            Predicate<System.Int32> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Predicate&lt;int&gt; at pos.
    /// </summary>
    private bool Check_System_Predicate_int(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Predicate<System.Int32>), L, pos);
    }

    private void Push_System_Predicate_int(IntPtr L, System.Predicate<System.Int32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for Action&lt;int&gt;, separate from the UnityAction&lt;int&gt; wrapper further
    /// down.
    /// </summary>
    private class System_Action_int_Event : LuaDelegate
    {
        public System_Action_int_Event(LuaFunction func) : base(func)
        {
        }

        public System_Action_int_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds an Action&lt;int&gt;, the System counterpart of UnityAction&lt;int&gt; above.
    /// </summary>
    public Action<int> System_Action_int(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        // With no func, the int is ignored.
        if (func == null)
        {
            return delegate (System.Int32 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            System_Action_int_Event obj = new System_Action_int_Event(func);
            Action<System.Int32> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            System_Action_int_Event obj = new System_Action_int_Event(func, self);
            Action<System.Int32> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Action&lt;int&gt; at pos.
    /// </summary>
    private bool Check_System_Action_int(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<System.Int32>), L, pos);
    }

    private void Push_System_Action_int(IntPtr L, System.Action<System.Int32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for Comparison&lt;int&gt;: two ints in, an int out.
    /// </summary>
    private class System_Comparison_int_Event : LuaDelegate
    {
        public System_Comparison_int_Event(LuaFunction func) : base(func)
        {
        }

        public System_Comparison_int_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.Int32 Call(System.Int32 param0, System.Int32 param1)
        {
            func.BeginPCall();
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            // The Lua number is cast to int, which drops any fraction toward zero. Both 0.7 and
            // -0.7 become 0, so small fractional results read as "equal".
            System.Int32 ret = (System.Int32)func.CheckNumber();
            func.EndPCall();
            return ret;
        }

        public System.Int32 CallWithSelf(System.Int32 param0, System.Int32 param1)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            // The same cast as in Call: a Lua result of -2.5 yields -2.
            System.Int32 ret = (System.Int32)func.CheckNumber();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a Comparison&lt;int&gt;, the delegate type that List&lt;int&gt;.Sort accepts.
    /// </summary>
    public Comparison<int> System_Comparison_int(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, every pair compares as 0 (equal), so a sort using it has no ordering
            // to apply.
            return delegate (System.Int32 param0, System.Int32 param1)
            {
                return default(System.Int32);
            }

        ;
        }

        if (!flag)
        {
            System_Comparison_int_Event obj = new System_Comparison_int_Event(func);
            Comparison<System.Int32> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            System_Comparison_int_Event obj = new System_Comparison_int_Event(func, self);
            Comparison<System.Int32> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Comparison&lt;int&gt; at pos.
    /// </summary>
    private bool Check_System_Comparison_int(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Comparison<System.Int32>), L, pos);
    }

    private void Push_System_Comparison_int(IntPtr L, System.Comparison<System.Int32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for Func&lt;int, int&gt;: one int in, an int out.
    /// </summary>
    private class System_Func_int_int_Event : LuaDelegate
    {
        public System_Func_int_int_Event(LuaFunction func) : base(func)
        {
        }

        public System_Func_int_int_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.Int32 Call(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            // The returned Lua number is truncated to int, so a result of 7.9 becomes 7.
            System.Int32 ret = (System.Int32)func.CheckNumber();
            func.EndPCall();
            return ret;
        }

        public System.Int32 CallWithSelf(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            System.Int32 ret = (System.Int32)func.CheckNumber();
            // The same truncation with self pushed first: a result of -1.9 becomes -1.
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a Func&lt;int, int&gt; from func.
    /// </summary>
    public Func<int, int> System_Func_int_int(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, every input maps to 0.
            return delegate (System.Int32 param0)
            {
                return default(System.Int32);
            }

        ;
        }

        if (!flag)
        {
            System_Func_int_int_Event obj = new System_Func_int_int_Event(func);
            Func<System.Int32, System.Int32> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            System_Func_int_int_Event obj = new System_Func_int_int_Event(func, self);
            Func<System.Int32, System.Int32> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Func&lt;int, int&gt; at pos.
    /// </summary>
    private bool Check_System_Func_int_int(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Func<System.Int32, System.Int32>), L, pos);
    }

    private void Push_System_Func_int_int(IntPtr L, System.Func<System.Int32, System.Int32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOTween's DOGetter&lt;float&gt;: no arguments, a float out.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_float_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_float_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_float_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.Single Call()
        {
            func.BeginPCall();
            func.PCall();
            // The number from Lua is narrowed to float, so a value that float cannot hold exactly,
            // such as 0.1, becomes the nearest float.
            System.Single ret = (System.Single)func.CheckNumber();
            func.EndPCall();
            return ret;
        }

        public System.Single CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            System.Single ret = (System.Single)func.CheckNumber();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;float&gt; from func.
    /// </summary>
    public DOGetter<float> DG_Tweening_Core_DOGetter_float(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the getter always reports 0f.
                return default(System.Single);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_float_Event obj = new DG_Tweening_Core_DOGetter_float_Event(func);
            DOGetter<System.Single> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_float_Event obj = new DG_Tweening_Core_DOGetter_float_Event(func, self);
            DOGetter<System.Single> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;float&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_float(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<System.Single>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_float(IntPtr L, DG.Tweening.Core.DOGetter<System.Single> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;float&gt;. The float is pushed to func and nothing is read back.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_float_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_float_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_float_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Single param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.Single param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;float&gt;. Invoking it with 0.5f calls func(0.5), or func(self, 0.5)
    /// when flag is true.
    /// </summary>
    public DOSetter<float> DG_Tweening_Core_DOSetter_float(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, each value passed to the setter is dropped.
            return delegate (System.Single param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_float_Event obj = new DG_Tweening_Core_DOSetter_float_Event(func);
            DOSetter<System.Single> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_float_Event obj = new DG_Tweening_Core_DOSetter_float_Event(func, self);
            DOSetter<System.Single> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;float&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_float(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<System.Single>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_float(IntPtr L, DG.Tweening.Core.DOSetter<System.Single> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOGetter&lt;double&gt;: no arguments, a double out.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_double_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_double_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_double_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.Double Call()
        {
            func.BeginPCall();
            func.PCall();
            // The Lua result is cast to double. CheckNumber decides what happens when Lua does not
            // return a number.
            System.Double ret = (System.Double)func.CheckNumber();
            func.EndPCall();
            return ret;
        }

        public System.Double CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            System.Double ret = (System.Double)func.CheckNumber();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;double&gt; from func.
    /// </summary>
    public DOGetter<double> DG_Tweening_Core_DOGetter_double(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the getter always reports 0.0.
                return default(System.Double);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_double_Event obj = new DG_Tweening_Core_DOGetter_double_Event(func);
            DOGetter<System.Double> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_double_Event obj = new DG_Tweening_Core_DOGetter_double_Event(func, self);
            DOGetter<System.Double> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;double&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_double(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<System.Double>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_double(IntPtr L, DG.Tweening.Core.DOGetter<System.Double> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;double&gt;, which pushes the double to func.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_double_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_double_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_double_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Double param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.Double param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;double&gt; from func.
    /// </summary>
    public DOSetter<double> DG_Tweening_Core_DOSetter_double(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the value is ignored.
            return delegate (System.Double param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_double_Event obj = new DG_Tweening_Core_DOSetter_double_Event(func);
            DOSetter<System.Double> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_double_Event obj = new DG_Tweening_Core_DOSetter_double_Event(func, self);
            DOSetter<System.Double> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;double&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_double(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<System.Double>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_double(IntPtr L, DG.Tweening.Core.DOSetter<System.Double> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOGetter&lt;int&gt;: no arguments, an int out.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_int_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_int_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_int_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.Int32 Call()
        {
            func.BeginPCall();
            func.PCall();
            // Truncating cast to int: a Lua result of 12.6 becomes 12, and -3.2 becomes -3.
            System.Int32 ret = (System.Int32)func.CheckNumber();
            func.EndPCall();
            return ret;
        }

        public System.Int32 CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            System.Int32 ret = (System.Int32)func.CheckNumber();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;int&gt; from func.
    /// </summary>
    public DOGetter<int> DG_Tweening_Core_DOGetter_int(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the getter always reports 0.
                return default(System.Int32);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_int_Event obj = new DG_Tweening_Core_DOGetter_int_Event(func);
            DOGetter<System.Int32> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_int_Event obj = new DG_Tweening_Core_DOGetter_int_Event(func, self);
            DOGetter<System.Int32> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;int&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_int(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<System.Int32>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_int(IntPtr L, DG.Tweening.Core.DOGetter<System.Int32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;int&gt;, which pushes the int to func.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_int_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_int_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_int_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;int&gt;; invoking it with 3 calls func(3).
    /// </summary>
    public DOSetter<int> DG_Tweening_Core_DOSetter_int(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the int is ignored.
            return delegate (System.Int32 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_int_Event obj = new DG_Tweening_Core_DOSetter_int_Event(func);
            DOSetter<System.Int32> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_int_Event obj = new DG_Tweening_Core_DOSetter_int_Event(func, self);
            DOSetter<System.Int32> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;int&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_int(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<System.Int32>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_int(IntPtr L, DG.Tweening.Core.DOSetter<System.Int32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOGetter&lt;uint&gt;: no arguments, a uint out.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_uint_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_uint_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_uint_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.UInt32 Call()
        {
            func.BeginPCall();
            func.PCall();
            // The Lua number is cast to uint with the fraction dropped, so 5.6 becomes 5.
            System.UInt32 ret = (System.UInt32)func.CheckNumber();
            func.EndPCall();
            return ret;
        }

        public System.UInt32 CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            System.UInt32 ret = (System.UInt32)func.CheckNumber();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;uint&gt; from func.
    /// </summary>
    public DOGetter<uint> DG_Tweening_Core_DOGetter_uint(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the getter always reports 0u.
                return default(System.UInt32);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_uint_Event obj = new DG_Tweening_Core_DOGetter_uint_Event(func);
            DOGetter<System.UInt32> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_uint_Event obj = new DG_Tweening_Core_DOGetter_uint_Event(func, self);
            DOGetter<System.UInt32> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;uint&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_uint(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<System.UInt32>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_uint(IntPtr L, DG.Tweening.Core.DOGetter<System.UInt32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;uint&gt;, which pushes the uint to func.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_uint_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_uint_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_uint_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.UInt32 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.UInt32 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;uint&gt; from func.
    /// </summary>
    public DOSetter<uint> DG_Tweening_Core_DOSetter_uint(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the uint is ignored.
            return delegate (System.UInt32 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_uint_Event obj = new DG_Tweening_Core_DOSetter_uint_Event(func);
            DOSetter<System.UInt32> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_uint_Event obj = new DG_Tweening_Core_DOSetter_uint_Event(func, self);
            DOSetter<System.UInt32> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;uint&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_uint(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<System.UInt32>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_uint(IntPtr L, DG.Tweening.Core.DOSetter<System.UInt32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOGetter&lt;long&gt;: no arguments, a long out.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_long_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_long_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_long_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.Int64 Call()
        {
            func.BeginPCall();
            func.PCall();
            // The Lua number is cast to long with the fraction dropped, so 100.99 becomes 100.
            System.Int64 ret = (System.Int64)func.CheckNumber();
            func.EndPCall();
            return ret;
        }

        public System.Int64 CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            System.Int64 ret = (System.Int64)func.CheckNumber();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;long&gt; from func.
    /// </summary>
    public DOGetter<long> DG_Tweening_Core_DOGetter_long(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the getter always reports 0L.
                return default(System.Int64);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_long_Event obj = new DG_Tweening_Core_DOGetter_long_Event(func);
            DOGetter<System.Int64> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_long_Event obj = new DG_Tweening_Core_DOGetter_long_Event(func, self);
            DOGetter<System.Int64> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;long&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_long(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<System.Int64>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_long(IntPtr L, DG.Tweening.Core.DOGetter<System.Int64> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;long&gt;, which pushes the long to func.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_long_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_long_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_long_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Int64 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.Int64 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;long&gt; from func.
    /// </summary>
    public DOSetter<long> DG_Tweening_Core_DOSetter_long(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the long is ignored.
            return delegate (System.Int64 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_long_Event obj = new DG_Tweening_Core_DOSetter_long_Event(func);
            DOSetter<System.Int64> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_long_Event obj = new DG_Tweening_Core_DOSetter_long_Event(func, self);
            DOSetter<System.Int64> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;long&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_long(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<System.Int64>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_long(IntPtr L, DG.Tweening.Core.DOSetter<System.Int64> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOGetter&lt;ulong&gt;: no arguments, a ulong out.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_ulong_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_ulong_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_ulong_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.UInt64 Call()
        {
            func.BeginPCall();
            func.PCall();
            // The Lua number is cast to ulong with the fraction dropped, so 42.5 becomes 42.
            System.UInt64 ret = (System.UInt64)func.CheckNumber();
            func.EndPCall();
            return ret;
        }

        public System.UInt64 CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            System.UInt64 ret = (System.UInt64)func.CheckNumber();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;ulong&gt; from func.
    /// </summary>
    public DOGetter<ulong> DG_Tweening_Core_DOGetter_ulong(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the getter always reports 0UL.
                return default(System.UInt64);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_ulong_Event obj = new DG_Tweening_Core_DOGetter_ulong_Event(func);
            DOGetter<System.UInt64> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_ulong_Event obj = new DG_Tweening_Core_DOGetter_ulong_Event(func, self);
            DOGetter<System.UInt64> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;ulong&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_ulong(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<System.UInt64>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_ulong(IntPtr L, DG.Tweening.Core.DOGetter<System.UInt64> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;ulong&gt;, which pushes the ulong to func.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_ulong_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_ulong_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_ulong_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.UInt64 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.UInt64 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;ulong&gt; from func.
    /// </summary>
    public DOSetter<ulong> DG_Tweening_Core_DOSetter_ulong(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the ulong is ignored.
            return delegate (System.UInt64 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_ulong_Event obj = new DG_Tweening_Core_DOSetter_ulong_Event(func);
            DOSetter<System.UInt64> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_ulong_Event obj = new DG_Tweening_Core_DOSetter_ulong_Event(func, self);
            DOSetter<System.UInt64> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;ulong&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_ulong(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<System.UInt64>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_ulong(IntPtr L, DG.Tweening.Core.DOSetter<System.UInt64> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOGetter&lt;string&gt;. Its result is read with CheckString rather than a
    /// numeric cast.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_string_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_string_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_string_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.String Call()
        {
            func.BeginPCall();
            func.PCall();
            // The string is taken with CheckString between PCall and EndPCall, while this call's
            // result is still available.
            System.String ret = func.CheckString();
            func.EndPCall();
            return ret;
        }

        public System.String CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            System.String ret = func.CheckString();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;string&gt; from func.
    /// </summary>
    public DOGetter<string> DG_Tweening_Core_DOGetter_string(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the getter returns null, the default for string.
                return default(System.String);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_string_Event obj = new DG_Tweening_Core_DOGetter_string_Event(func);
            DOGetter<System.String> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_string_Event obj = new DG_Tweening_Core_DOGetter_string_Event(func, self);
            DOGetter<System.String> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;string&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_string(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<System.String>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_string(IntPtr L, DG.Tweening.Core.DOGetter<System.String> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;string&gt;, which pushes the string to func.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_string_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_string_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_string_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.String param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.String param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;string&gt;; invoking it with "abc" calls func("abc").
    /// </summary>
    public DOSetter<string> DG_Tweening_Core_DOSetter_string(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the string is ignored.
            return delegate (System.String param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_string_Event obj = new DG_Tweening_Core_DOSetter_string_Event(func);
            DOSetter<System.String> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_string_Event obj = new DG_Tweening_Core_DOSetter_string_Event(func, self);
            DOSetter<System.String> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;string&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_string(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<System.String>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_string(IntPtr L, DG.Tweening.Core.DOSetter<System.String> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOGetter&lt;Vector2&gt;. Its result is read with CheckValue&lt;Vector2&gt;.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public UnityEngine.Vector2 Call()
        {
            func.BeginPCall();
            func.PCall();
            // CheckValue<Vector2> turns the Lua return into a Vector2 struct before EndPCall.
            UnityEngine.Vector2 ret = func.CheckValue<UnityEngine.Vector2>();
            func.EndPCall();
            return ret;
        }

        public UnityEngine.Vector2 CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            UnityEngine.Vector2 ret = func.CheckValue<UnityEngine.Vector2>();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;Vector2&gt; from func.
    /// </summary>
    public DOGetter<Vector2> DG_Tweening_Core_DOGetter_UnityEngine_Vector2(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the getter returns default(Vector2), which is (0, 0).
                return default(UnityEngine.Vector2);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(func);
            DOGetter<UnityEngine.Vector2> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(func, self);
            DOGetter<UnityEngine.Vector2> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;Vector2&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector2(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector2>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector2(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Vector2> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;Vector2&gt;, which pushes the Vector2 to func.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.Vector2 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.Vector2 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;Vector2&gt; from func.
    /// </summary>
    public DOSetter<Vector2> DG_Tweening_Core_DOSetter_UnityEngine_Vector2(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the Vector2 is ignored.
            return delegate (UnityEngine.Vector2 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(func);
            DOSetter<UnityEngine.Vector2> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(func, self);
            DOSetter<UnityEngine.Vector2> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;Vector2&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector2(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector2>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector2(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Vector2> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOGetter&lt;Vector3&gt;. Its result is read with CheckValue&lt;Vector3&gt;.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public UnityEngine.Vector3 Call()
        {
            func.BeginPCall();
            func.PCall();
            // Converts the Lua return to a Vector3 before EndPCall.
            UnityEngine.Vector3 ret = func.CheckValue<UnityEngine.Vector3>();
            func.EndPCall();
            return ret;
        }

        public UnityEngine.Vector3 CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            UnityEngine.Vector3 ret = func.CheckValue<UnityEngine.Vector3>();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;Vector3&gt; from func.
    /// </summary>
    public DOGetter<Vector3> DG_Tweening_Core_DOGetter_UnityEngine_Vector3(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the getter returns (0, 0, 0).
                return default(UnityEngine.Vector3);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(func);
            DOGetter<UnityEngine.Vector3> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(func, self);
            DOGetter<UnityEngine.Vector3> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;Vector3&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector3(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector3>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector3(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Vector3> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;Vector3&gt;, which pushes the Vector3 to func.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.Vector3 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.Vector3 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;Vector3&gt; from func.
    /// </summary>
    public DOSetter<Vector3> DG_Tweening_Core_DOSetter_UnityEngine_Vector3(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the Vector3 is ignored.
            return delegate (UnityEngine.Vector3 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(func);
            DOSetter<UnityEngine.Vector3> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(func, self);
            DOSetter<UnityEngine.Vector3> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;Vector3&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector3(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector3>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector3(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Vector3> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOGetter&lt;Vector4&gt;. Its result is read with CheckValue&lt;Vector4&gt;.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public UnityEngine.Vector4 Call()
        {
            func.BeginPCall();
            func.PCall();
            // Converts the Lua return to a Vector4 before EndPCall.
            UnityEngine.Vector4 ret = func.CheckValue<UnityEngine.Vector4>();
            func.EndPCall();
            return ret;
        }

        public UnityEngine.Vector4 CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            UnityEngine.Vector4 ret = func.CheckValue<UnityEngine.Vector4>();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;Vector4&gt; from func.
    /// </summary>
    public DOGetter<Vector4> DG_Tweening_Core_DOGetter_UnityEngine_Vector4(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the getter returns (0, 0, 0, 0).
                return default(UnityEngine.Vector4);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(func);
            DOGetter<UnityEngine.Vector4> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(func, self);
            DOGetter<UnityEngine.Vector4> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;Vector4&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector4(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector4>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector4(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Vector4> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;Vector4&gt;, which pushes the Vector4 to func.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.Vector4 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.Vector4 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;Vector4&gt; from func.
    /// </summary>
    public DOSetter<Vector4> DG_Tweening_Core_DOSetter_UnityEngine_Vector4(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the Vector4 is ignored.
            return delegate (UnityEngine.Vector4 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(func);
            DOSetter<UnityEngine.Vector4> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(func, self);
            DOSetter<UnityEngine.Vector4> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;Vector4&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector4(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector4>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector4(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Vector4> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOGetter&lt;Quaternion&gt;. Its result is read with
    /// CheckValue&lt;Quaternion&gt;.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public UnityEngine.Quaternion Call()
        {
            func.BeginPCall();
            func.PCall();
            // Converts the Lua return to a Quaternion before EndPCall.
            UnityEngine.Quaternion ret = func.CheckValue<UnityEngine.Quaternion>();
            func.EndPCall();
            return ret;
        }

        public UnityEngine.Quaternion CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            UnityEngine.Quaternion ret = func.CheckValue<UnityEngine.Quaternion>();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;Quaternion&gt; from func.
    /// </summary>
    public DOGetter<Quaternion> DG_Tweening_Core_DOGetter_UnityEngine_Quaternion(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the getter returns default(Quaternion), all four components 0.
                // This differs from Quaternion.identity, which is (0, 0, 0, 1).
                return default(UnityEngine.Quaternion);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(func);
            DOGetter<UnityEngine.Quaternion> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(func, self);
            DOGetter<UnityEngine.Quaternion> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;Quaternion&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Quaternion>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Quaternion> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;Quaternion&gt;, which pushes the Quaternion to func.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.Quaternion param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.Quaternion param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;Quaternion&gt; from func.
    /// </summary>
    public DOSetter<Quaternion> DG_Tweening_Core_DOSetter_UnityEngine_Quaternion(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the rotation is ignored.
            return delegate (UnityEngine.Quaternion param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(func);
            DOSetter<UnityEngine.Quaternion> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(func, self);
            DOSetter<UnityEngine.Quaternion> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;Quaternion&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Quaternion>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Quaternion> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOGetter&lt;Color&gt;. Its result is read with CheckValue&lt;Color&gt;.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_UnityEngine_Color_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public UnityEngine.Color Call()
        {
            func.BeginPCall();
            func.PCall();
            // Converts the Lua return to a Color before EndPCall.
            UnityEngine.Color ret = func.CheckValue<UnityEngine.Color>();
            func.EndPCall();
            return ret;
        }

        public UnityEngine.Color CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            UnityEngine.Color ret = func.CheckValue<UnityEngine.Color>();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;Color&gt; from func.
    /// </summary>
    public DOGetter<Color> DG_Tweening_Core_DOGetter_UnityEngine_Color(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the getter returns default(Color), which is (0, 0, 0, 0): black
                // with zero alpha.
                return default(UnityEngine.Color);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Color_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(func);
            DOGetter<UnityEngine.Color> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Color_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(func, self);
            DOGetter<UnityEngine.Color> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;Color&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Color(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Color>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Color(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Color> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;Color&gt;, which pushes the Color to func.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_UnityEngine_Color_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.Color param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.Color param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;Color&gt; from func.
    /// </summary>
    public DOSetter<Color> DG_Tweening_Core_DOSetter_UnityEngine_Color(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the Color is ignored.
            return delegate (UnityEngine.Color param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Color_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(func);
            DOSetter<UnityEngine.Color> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Color_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(func, self);
            DOSetter<UnityEngine.Color> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;Color&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Color(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Color>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Color(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Color> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOGetter&lt;Rect&gt;. Its result is read with CheckValue&lt;Rect&gt;.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public UnityEngine.Rect Call()
        {
            func.BeginPCall();
            func.PCall();
            // Converts the Lua return to a Rect before EndPCall.
            UnityEngine.Rect ret = func.CheckValue<UnityEngine.Rect>();
            func.EndPCall();
            return ret;
        }

        public UnityEngine.Rect CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            UnityEngine.Rect ret = func.CheckValue<UnityEngine.Rect>();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;Rect&gt; from func.
    /// </summary>
    public DOGetter<Rect> DG_Tweening_Core_DOGetter_UnityEngine_Rect(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the getter returns default(Rect), with position (0, 0) and size
                // (0, 0).
                return default(UnityEngine.Rect);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(func);
            DOGetter<UnityEngine.Rect> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(func, self);
            DOGetter<UnityEngine.Rect> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;Rect&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Rect(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Rect>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Rect(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Rect> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;Rect&gt;, which pushes the Rect to func.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.Rect param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.Rect param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;Rect&gt; from func.
    /// </summary>
    public DOSetter<Rect> DG_Tweening_Core_DOSetter_UnityEngine_Rect(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the Rect is ignored.
            return delegate (UnityEngine.Rect param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(func);
            DOSetter<UnityEngine.Rect> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(func, self);
            DOSetter<UnityEngine.Rect> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;Rect&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Rect(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Rect>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Rect(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Rect> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOGetter&lt;RectOffset&gt;. RectOffset is a class, yet its result is read with
    /// the same CheckValue&lt;T&gt; call as the struct getters.
    /// </summary>
    private class DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public UnityEngine.RectOffset Call()
        {
            func.BeginPCall();
            func.PCall();
            // Converts the Lua return to a RectOffset reference before EndPCall.
            UnityEngine.RectOffset ret = func.CheckValue<UnityEngine.RectOffset>();
            func.EndPCall();
            return ret;
        }

        public UnityEngine.RectOffset CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            UnityEngine.RectOffset ret = func.CheckValue<UnityEngine.RectOffset>();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a DOGetter&lt;RectOffset&gt; from func.
    /// </summary>
    public DOGetter<RectOffset> DG_Tweening_Core_DOGetter_UnityEngine_RectOffset(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // RectOffset is a reference type, so with no func the getter returns null rather
                // than a zero offset.
                return default(UnityEngine.RectOffset);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(func);
            DOGetter<UnityEngine.RectOffset> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event obj = new DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(func, self);
            DOGetter<UnityEngine.RectOffset> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;RectOffset&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.RectOffset>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.RectOffset> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOSetter&lt;RectOffset&gt;. It pushes the RectOffset reference to func.
    /// </summary>
    private class DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.RectOffset param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.RectOffset param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a DOSetter&lt;RectOffset&gt; from func.
    /// </summary>
    public DOSetter<RectOffset> DG_Tweening_Core_DOSetter_UnityEngine_RectOffset(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the RectOffset is ignored.
            return delegate (UnityEngine.RectOffset param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(func);
            DOSetter<UnityEngine.RectOffset> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event obj = new DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(func, self);
            DOSetter<UnityEngine.RectOffset> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;RectOffset&gt; at pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.RectOffset>), L, pos);
    }

    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.RectOffset> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOTween's TweenCallback&lt;int&gt;, which pushes one int. Its name differs from
    /// the parameterless TweenCallback wrapper only by the suffix, but it is a separate class.
    /// </summary>
    private class DG_Tweening_TweenCallback_int_Event : LuaDelegate
    {
        public DG_Tweening_TweenCallback_int_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_TweenCallback_int_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a TweenCallback&lt;int&gt;; invoking it with 2 calls func(2), or func(self, 2) when
    /// flag is true.
    /// </summary>
    public TweenCallback<int> DG_Tweening_TweenCallback_int(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the int is ignored.
            return delegate (System.Int32 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_TweenCallback_int_Event obj = new DG_Tweening_TweenCallback_int_Event(func);
            TweenCallback<System.Int32> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_TweenCallback_int_Event obj = new DG_Tweening_TweenCallback_int_Event(func, self);
            TweenCallback<System.Int32> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for TweenCallback&lt;int&gt; at pos. The parameterless TweenCallback has its own
    /// check.
    /// </summary>
    private bool Check_DG_Tweening_TweenCallback_int(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.TweenCallback<System.Int32>), L, pos);
    }

    private void Push_DG_Tweening_TweenCallback_int(IntPtr L, DG.Tweening.TweenCallback<System.Int32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for DOTween's EaseFunction: four floats in, a float out.
    /// </summary>
    private class DG_Tweening_EaseFunction_Event : LuaDelegate
    {
        public DG_Tweening_EaseFunction_Event(LuaFunction func) : base(func)
        {
        }

        public DG_Tweening_EaseFunction_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.Single Call(System.Single param0, System.Single param1, System.Single param2, System.Single param3)
        {
            func.BeginPCall();
            func.Push(param0);
            func.Push(param1);
            func.Push(param2);
            func.Push(param3);
            func.PCall();
            // The four floats are pushed in parameter order, and the Lua result is narrowed to
            // float.
            System.Single ret = (System.Single)func.CheckNumber();
            func.EndPCall();
            return ret;
        }

        public System.Single CallWithSelf(System.Single param0, System.Single param1, System.Single param2, System.Single param3)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.Push(param1);
            func.Push(param2);
            func.Push(param3);
            func.PCall();
            // With self, the four floats become Lua's second to fifth arguments, and the result is
            // read the same way.
            System.Single ret = (System.Single)func.CheckNumber();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds an EaseFunction from func.
    /// </summary>
    public DG.Tweening.EaseFunction DG_Tweening_EaseFunction(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate (System.Single param0, System.Single param1, System.Single param2, System.Single param3)
            {
                // With no func, the ease returns 0 for any inputs.
                return default(System.Single);
            }

        ;
        }

        if (!flag)
        {
            DG_Tweening_EaseFunction_Event obj = new DG_Tweening_EaseFunction_Event(func);
            DG.Tweening.EaseFunction result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            DG_Tweening_EaseFunction_Event obj = new DG_Tweening_EaseFunction_Event(func, self);
            DG.Tweening.EaseFunction result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for EaseFunction at pos.
    /// </summary>
    private bool Check_DG_Tweening_EaseFunction(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(DG.Tweening.EaseFunction), L, pos);
    }

    private void Push_DG_Tweening_EaseFunction(IntPtr L, DG.Tweening.EaseFunction o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for Camera.CameraCallback, which pushes the Camera argument.
    /// </summary>
    private class UnityEngine_Camera_CameraCallback_Event : LuaDelegate
    {
        public UnityEngine_Camera_CameraCallback_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Camera_CameraCallback_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.Camera param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.Camera param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a Camera.CameraCallback from func.
    /// </summary>
    public UnityEngine.Camera.CameraCallback UnityEngine_Camera_CameraCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the Camera is ignored.
            return delegate (UnityEngine.Camera param0)
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Camera_CameraCallback_Event obj = new UnityEngine_Camera_CameraCallback_Event(func);
            UnityEngine.Camera.CameraCallback result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Camera_CameraCallback_Event obj = new UnityEngine_Camera_CameraCallback_Event(func, self);
            UnityEngine.Camera.CameraCallback result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Camera.CameraCallback at pos.
    /// </summary>
    private bool Check_UnityEngine_Camera_CameraCallback(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Camera.CameraCallback), L, pos);
    }

    private void Push_UnityEngine_Camera_CameraCallback(IntPtr L, UnityEngine.Camera.CameraCallback o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for Application.AdvertisingIdentifierCallback: a string, a bool and a string, pushed
    /// in that order.
    /// </summary>
    private class UnityEngine_Application_AdvertisingIdentifierCallback_Event : LuaDelegate
    {
        public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.String param0, System.Boolean param1, System.String param2)
        {
            func.BeginPCall();
            func.Push(param0);
            func.Push(param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.String param0, System.Boolean param1, System.String param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.Push(param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds an Application.AdvertisingIdentifierCallback from func.
    /// </summary>
    public UnityEngine.Application.AdvertisingIdentifierCallback UnityEngine_Application_AdvertisingIdentifierCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, all three arguments are ignored.
            return delegate (System.String param0, System.Boolean param1, System.String param2)
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Application_AdvertisingIdentifierCallback_Event obj = new UnityEngine_Application_AdvertisingIdentifierCallback_Event(func);
            UnityEngine.Application.AdvertisingIdentifierCallback result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Application_AdvertisingIdentifierCallback_Event obj = new UnityEngine_Application_AdvertisingIdentifierCallback_Event(func, self);
            UnityEngine.Application.AdvertisingIdentifierCallback result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Application.AdvertisingIdentifierCallback at pos.
    /// </summary>
    private bool Check_UnityEngine_Application_AdvertisingIdentifierCallback(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Application.AdvertisingIdentifierCallback), L, pos);
    }

    private void Push_UnityEngine_Application_AdvertisingIdentifierCallback(IntPtr L, UnityEngine.Application.AdvertisingIdentifierCallback o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for the parameterless Application.LowMemoryCallback.
    /// </summary>
    private class UnityEngine_Application_LowMemoryCallback_Event : LuaDelegate
    {
        public UnityEngine_Application_LowMemoryCallback_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Application_LowMemoryCallback_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call()
        {
            func.BeginPCall();
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds an Application.LowMemoryCallback from func.
    /// </summary>
    public UnityEngine.Application.LowMemoryCallback UnityEngine_Application_LowMemoryCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, invoking the callback does nothing.
            return delegate ()
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Application_LowMemoryCallback_Event obj = new UnityEngine_Application_LowMemoryCallback_Event(func);
            UnityEngine.Application.LowMemoryCallback result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Application_LowMemoryCallback_Event obj = new UnityEngine_Application_LowMemoryCallback_Event(func, self);
            UnityEngine.Application.LowMemoryCallback result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Application.LowMemoryCallback at pos.
    /// </summary>
    private bool Check_UnityEngine_Application_LowMemoryCallback(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Application.LowMemoryCallback), L, pos);
    }

    private void Push_UnityEngine_Application_LowMemoryCallback(IntPtr L, UnityEngine.Application.LowMemoryCallback o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for Application.LogCallback: two strings and a LogType, pushed in declaration order.
    /// </summary>
    private class UnityEngine_Application_LogCallback_Event : LuaDelegate
    {
        public UnityEngine_Application_LogCallback_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Application_LogCallback_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.String param0, System.String param1, UnityEngine.LogType param2)
        {
            func.BeginPCall();
            func.Push(param0);
            func.Push(param1);
            // The LogType enum value goes through func.Push like the two strings before it.
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.String param0, System.String param1, UnityEngine.LogType param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.Push(param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds an Application.LogCallback from func.
    /// </summary>
    public UnityEngine.Application.LogCallback UnityEngine_Application_LogCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, each log entry passed in is ignored.
            return delegate (System.String param0, System.String param1, UnityEngine.LogType param2)
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Application_LogCallback_Event obj = new UnityEngine_Application_LogCallback_Event(func);
            UnityEngine.Application.LogCallback result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Application_LogCallback_Event obj = new UnityEngine_Application_LogCallback_Event(func, self);
            UnityEngine.Application.LogCallback result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Application.LogCallback at pos.
    /// </summary>
    private bool Check_UnityEngine_Application_LogCallback(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Application.LogCallback), L, pos);
    }

    private void Push_UnityEngine_Application_LogCallback(IntPtr L, UnityEngine.Application.LogCallback o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for Action&lt;bool&gt;, separate from the UnityAction&lt;bool&gt; wrapper above.
    /// </summary>
    private class System_Action_bool_Event : LuaDelegate
    {
        public System_Action_bool_Event(LuaFunction func) : base(func)
        {
        }

        public System_Action_bool_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Boolean param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.Boolean param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds an Action&lt;bool&gt; from func.
    /// </summary>
    public Action<bool> System_Action_bool(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the bool is ignored.
            return delegate (System.Boolean param0)
            {
            }

        ;
        }

        if (!flag)
        {
            System_Action_bool_Event obj = new System_Action_bool_Event(func);
            Action<System.Boolean> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            System_Action_bool_Event obj = new System_Action_bool_Event(func, self);
            Action<System.Boolean> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Action&lt;bool&gt; at pos.
    /// </summary>
    private bool Check_System_Action_bool(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<System.Boolean>), L, pos);
    }

    private void Push_System_Action_bool(IntPtr L, System.Action<System.Boolean> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for Func&lt;bool&gt;: no arguments, a bool out through CheckBoolean.
    /// </summary>
    private class System_Func_bool_Event : LuaDelegate
    {
        public System_Func_bool_Event(LuaFunction func) : base(func)
        {
        }

        public System_Func_bool_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.Boolean Call()
        {
            func.BeginPCall();
            func.PCall();
            // The bool is read between PCall and EndPCall, from the call just made.
            System.Boolean ret = func.CheckBoolean();
            func.EndPCall();
            return ret;
        }

        public System.Boolean CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            System.Boolean ret = func.CheckBoolean();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Builds a Func&lt;bool&gt; from func.
    /// </summary>
    public Func<bool> System_Func_bool(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate ()
            {
                // With no func, the function always returns false.
                return default(System.Boolean);
            }

        ;
        }

        if (!flag)
        {
            System_Func_bool_Event obj = new System_Func_bool_Event(func);
            Func<System.Boolean> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            System_Func_bool_Event obj = new System_Func_bool_Event(func, self);
            Func<System.Boolean> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Func&lt;bool&gt; at pos.
    /// </summary>
    private bool Check_System_Func_bool(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Func<System.Boolean>), L, pos);
    }

    private void Push_System_Func_bool(IntPtr L, System.Func<System.Boolean> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for the parameterless Canvas.WillRenderCanvases.
    /// </summary>
    private class UnityEngine_Canvas_WillRenderCanvases_Event : LuaDelegate
    {
        public UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call()
        {
            func.BeginPCall();
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf()
        {
            func.BeginPCall();
            func.Push(self);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a Canvas.WillRenderCanvases from func.
    /// </summary>
    public UnityEngine.Canvas.WillRenderCanvases UnityEngine_Canvas_WillRenderCanvases(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, invoking the delegate does nothing.
            return delegate ()
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Canvas_WillRenderCanvases_Event obj = new UnityEngine_Canvas_WillRenderCanvases_Event(func);
            UnityEngine.Canvas.WillRenderCanvases result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Canvas_WillRenderCanvases_Event obj = new UnityEngine_Canvas_WillRenderCanvases_Event(func, self);
            UnityEngine.Canvas.WillRenderCanvases result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Canvas.WillRenderCanvases at pos.
    /// </summary>
    private bool Check_UnityEngine_Canvas_WillRenderCanvases(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Canvas.WillRenderCanvases), L, pos);
    }

    private void Push_UnityEngine_Canvas_WillRenderCanvases(IntPtr L, UnityEngine.Canvas.WillRenderCanvases o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for AudioClip.PCMReaderCallback. The float[] is pushed to func as one argument, and
    /// nothing is read back from the call.
    /// </summary>
    private class UnityEngine_AudioClip_PCMReaderCallback_Event : LuaDelegate
    {
        public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Single[] param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.Single[] param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds an AudioClip.PCMReaderCallback from func.
    /// </summary>
    public UnityEngine.AudioClip.PCMReaderCallback UnityEngine_AudioClip_PCMReaderCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the array passed in is left as it is.
            return delegate (System.Single[] param0)
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_AudioClip_PCMReaderCallback_Event obj = new UnityEngine_AudioClip_PCMReaderCallback_Event(func);
            UnityEngine.AudioClip.PCMReaderCallback result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_AudioClip_PCMReaderCallback_Event obj = new UnityEngine_AudioClip_PCMReaderCallback_Event(func, self);
            UnityEngine.AudioClip.PCMReaderCallback result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for AudioClip.PCMReaderCallback at pos.
    /// </summary>
    private bool Check_UnityEngine_AudioClip_PCMReaderCallback(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.AudioClip.PCMReaderCallback), L, pos);
    }

    private void Push_UnityEngine_AudioClip_PCMReaderCallback(IntPtr L, UnityEngine.AudioClip.PCMReaderCallback o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for AudioClip.PCMSetPositionCallback, which pushes one int.
    /// </summary>
    private class UnityEngine_AudioClip_PCMSetPositionCallback_Event : LuaDelegate
    {
        public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds an AudioClip.PCMSetPositionCallback from func.
    /// </summary>
    public UnityEngine.AudioClip.PCMSetPositionCallback UnityEngine_AudioClip_PCMSetPositionCallback(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the int is ignored.
            return delegate (System.Int32 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_AudioClip_PCMSetPositionCallback_Event obj = new UnityEngine_AudioClip_PCMSetPositionCallback_Event(func);
            UnityEngine.AudioClip.PCMSetPositionCallback result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_AudioClip_PCMSetPositionCallback_Event obj = new UnityEngine_AudioClip_PCMSetPositionCallback_Event(func, self);
            UnityEngine.AudioClip.PCMSetPositionCallback result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for AudioClip.PCMSetPositionCallback at pos.
    /// </summary>
    private bool Check_UnityEngine_AudioClip_PCMSetPositionCallback(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.AudioClip.PCMSetPositionCallback), L, pos);
    }

    private void Push_UnityEngine_AudioClip_PCMSetPositionCallback(IntPtr L, UnityEngine.AudioClip.PCMSetPositionCallback o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for Action&lt;AsyncOperation&gt;, which pushes the AsyncOperation to func.
    /// </summary>
    private class System_Action_UnityEngine_AsyncOperation_Event : LuaDelegate
    {
        public System_Action_UnityEngine_AsyncOperation_Event(LuaFunction func) : base(func)
        {
        }

        public System_Action_UnityEngine_AsyncOperation_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.AsyncOperation param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.AsyncOperation param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds an Action&lt;AsyncOperation&gt; from func.
    /// </summary>
    public Action<AsyncOperation> System_Action_UnityEngine_AsyncOperation(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the AsyncOperation is ignored.
            return delegate (UnityEngine.AsyncOperation param0)
            {
            }

        ;
        }

        if (!flag)
        {
            System_Action_UnityEngine_AsyncOperation_Event obj = new System_Action_UnityEngine_AsyncOperation_Event(func);
            Action<UnityEngine.AsyncOperation> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            System_Action_UnityEngine_AsyncOperation_Event obj = new System_Action_UnityEngine_AsyncOperation_Event(func, self);
            Action<UnityEngine.AsyncOperation> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Action&lt;AsyncOperation&gt; at pos.
    /// </summary>
    private bool Check_System_Action_UnityEngine_AsyncOperation(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<UnityEngine.AsyncOperation>), L, pos);
    }

    private void Push_System_Action_UnityEngine_AsyncOperation(IntPtr L, System.Action<UnityEngine.AsyncOperation> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for Spine.Unity.UpdateBonesDelegate. It pushes the ISkeletonAnimation argument,
    /// typed as the interface.
    /// </summary>
    private class Spine_Unity_UpdateBonesDelegate_Event : LuaDelegate
    {
        public Spine_Unity_UpdateBonesDelegate_Event(LuaFunction func) : base(func)
        {
        }

        public Spine_Unity_UpdateBonesDelegate_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(Spine.Unity.ISkeletonAnimation param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(Spine.Unity.ISkeletonAnimation param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a Spine.Unity.UpdateBonesDelegate from func.
    /// </summary>
    public Spine.Unity.UpdateBonesDelegate Spine_Unity_UpdateBonesDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the ISkeletonAnimation is ignored.
            return delegate (Spine.Unity.ISkeletonAnimation param0)
            {
            }

        ;
        }

        if (!flag)
        {
            Spine_Unity_UpdateBonesDelegate_Event obj = new Spine_Unity_UpdateBonesDelegate_Event(func);
            Spine.Unity.UpdateBonesDelegate result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            Spine_Unity_UpdateBonesDelegate_Event obj = new Spine_Unity_UpdateBonesDelegate_Event(func, self);
            Spine.Unity.UpdateBonesDelegate result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Spine.Unity.UpdateBonesDelegate at pos.
    /// </summary>
    private bool Check_Spine_Unity_UpdateBonesDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(Spine.Unity.UpdateBonesDelegate), L, pos);
    }

    private void Push_Spine_Unity_UpdateBonesDelegate(IntPtr L, Spine.Unity.UpdateBonesDelegate o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for SkeletonRenderer.SkeletonRendererDelegate, which pushes the SkeletonRenderer.
    /// </summary>
    private class Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event : LuaDelegate
    {
        public Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event(LuaFunction func) : base(func)
        {
        }

        public Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(Spine.Unity.SkeletonRenderer param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(Spine.Unity.SkeletonRenderer param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a SkeletonRenderer.SkeletonRendererDelegate from func.
    /// </summary>
    public Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the SkeletonRenderer is ignored.
            return delegate (Spine.Unity.SkeletonRenderer param0)
            {
            }

        ;
        }

        if (!flag)
        {
            Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event obj = new Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event(func);
            Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event obj = new Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event(func, self);
            Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for SkeletonRenderer.SkeletonRendererDelegate at pos.
    /// </summary>
    private bool Check_Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate), L, pos);
    }

    private void Push_Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate(IntPtr L, Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for Spine.Unity.MeshGeneratorDelegate, which pushes the MeshGeneratorBuffers
    /// argument.
    /// </summary>
    private class Spine_Unity_MeshGeneratorDelegate_Event : LuaDelegate
    {
        public Spine_Unity_MeshGeneratorDelegate_Event(LuaFunction func) : base(func)
        {
        }

        public Spine_Unity_MeshGeneratorDelegate_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(Spine.Unity.MeshGeneratorBuffers param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(Spine.Unity.MeshGeneratorBuffers param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a Spine.Unity.MeshGeneratorDelegate from func.
    /// </summary>
    public Spine.Unity.MeshGeneratorDelegate Spine_Unity_MeshGeneratorDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the MeshGeneratorBuffers is ignored.
            return delegate (Spine.Unity.MeshGeneratorBuffers param0)
            {
            }

        ;
        }

        if (!flag)
        {
            Spine_Unity_MeshGeneratorDelegate_Event obj = new Spine_Unity_MeshGeneratorDelegate_Event(func);
            Spine.Unity.MeshGeneratorDelegate result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            Spine_Unity_MeshGeneratorDelegate_Event obj = new Spine_Unity_MeshGeneratorDelegate_Event(func, self);
            Spine.Unity.MeshGeneratorDelegate result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for Spine.Unity.MeshGeneratorDelegate at pos.
    /// </summary>
    private bool Check_Spine_Unity_MeshGeneratorDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(Spine.Unity.MeshGeneratorDelegate), L, pos);
    }

    private void Push_Spine_Unity_MeshGeneratorDelegate(IntPtr L, Spine.Unity.MeshGeneratorDelegate o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for SkeletonRenderer.InstructionDelegate, which pushes the
    /// SkeletonRendererInstruction.
    /// </summary>
    private class Spine_Unity_SkeletonRenderer_InstructionDelegate_Event : LuaDelegate
    {
        public Spine_Unity_SkeletonRenderer_InstructionDelegate_Event(LuaFunction func) : base(func)
        {
        }

        public Spine_Unity_SkeletonRenderer_InstructionDelegate_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(Spine.Unity.SkeletonRendererInstruction param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(Spine.Unity.SkeletonRendererInstruction param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds a SkeletonRenderer.InstructionDelegate from func.
    /// </summary>
    public Spine.Unity.SkeletonRenderer.InstructionDelegate Spine_Unity_SkeletonRenderer_InstructionDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the instruction is ignored.
            return delegate (Spine.Unity.SkeletonRendererInstruction param0)
            {
            }

        ;
        }

        if (!flag)
        {
            Spine_Unity_SkeletonRenderer_InstructionDelegate_Event obj = new Spine_Unity_SkeletonRenderer_InstructionDelegate_Event(func);
            Spine.Unity.SkeletonRenderer.InstructionDelegate result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            Spine_Unity_SkeletonRenderer_InstructionDelegate_Event obj = new Spine_Unity_SkeletonRenderer_InstructionDelegate_Event(func, self);
            Spine.Unity.SkeletonRenderer.InstructionDelegate result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for SkeletonRenderer.InstructionDelegate at pos.
    /// </summary>
    private bool Check_Spine_Unity_SkeletonRenderer_InstructionDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(Spine.Unity.SkeletonRenderer.InstructionDelegate), L, pos);
    }

    private void Push_Spine_Unity_SkeletonRenderer_InstructionDelegate(IntPtr L, Spine.Unity.SkeletonRenderer.InstructionDelegate o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for AnimationState.TrackEntryDelegate, which pushes one Spine.TrackEntry.
    /// </summary>
    private class Spine_AnimationState_TrackEntryDelegate_Event : LuaDelegate
    {
        public Spine_AnimationState_TrackEntryDelegate_Event(LuaFunction func) : base(func)
        {
        }

        public Spine_AnimationState_TrackEntryDelegate_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(Spine.TrackEntry param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(Spine.TrackEntry param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds an AnimationState.TrackEntryDelegate from func.
    /// </summary>
    public Spine.AnimationState.TrackEntryDelegate Spine_AnimationState_TrackEntryDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, the TrackEntry is ignored.
            return delegate (Spine.TrackEntry param0)
            {
            }

        ;
        }

        if (!flag)
        {
            Spine_AnimationState_TrackEntryDelegate_Event obj = new Spine_AnimationState_TrackEntryDelegate_Event(func);
            Spine.AnimationState.TrackEntryDelegate result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            Spine_AnimationState_TrackEntryDelegate_Event obj = new Spine_AnimationState_TrackEntryDelegate_Event(func, self);
            Spine.AnimationState.TrackEntryDelegate result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for AnimationState.TrackEntryDelegate at pos.
    /// </summary>
    private bool Check_Spine_AnimationState_TrackEntryDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(Spine.AnimationState.TrackEntryDelegate), L, pos);
    }

    private void Push_Spine_AnimationState_TrackEntryDelegate(IntPtr L, Spine.AnimationState.TrackEntryDelegate o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper for AnimationState.TrackEntryEventDelegate. It pushes the TrackEntry, then the
    /// Spine.Event.
    /// </summary>
    private class Spine_AnimationState_TrackEntryEventDelegate_Event : LuaDelegate
    {
        public Spine_AnimationState_TrackEntryEventDelegate_Event(LuaFunction func) : base(func)
        {
        }

        public Spine_AnimationState_TrackEntryEventDelegate_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(Spine.TrackEntry param0, Spine.Event param1)
        {
            func.BeginPCall();
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(Spine.TrackEntry param0, Spine.Event param1)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            // With self, Lua receives (self, entry, event), in that order.
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Builds an AnimationState.TrackEntryEventDelegate from func.
    /// </summary>
    public Spine.AnimationState.TrackEntryEventDelegate Spine_AnimationState_TrackEntryEventDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no func, both the TrackEntry and the Event are ignored.
            return delegate (Spine.TrackEntry param0, Spine.Event param1)
            {
            }

        ;
        }

        if (!flag)
        {
            Spine_AnimationState_TrackEntryEventDelegate_Event obj = new Spine_AnimationState_TrackEntryEventDelegate_Event(func);
            Spine.AnimationState.TrackEntryEventDelegate result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            Spine_AnimationState_TrackEntryEventDelegate_Event obj = new Spine_AnimationState_TrackEntryEventDelegate_Event(func, self);
            Spine.AnimationState.TrackEntryEventDelegate result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Type test for AnimationState.TrackEntryEventDelegate at pos.
    /// </summary>
    private bool Check_Spine_AnimationState_TrackEntryEventDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(Spine.AnimationState.TrackEntryEventDelegate), L, pos);
    }

    private void Push_Spine_AnimationState_TrackEntryEventDelegate(IntPtr L, Spine.AnimationState.TrackEntryEventDelegate o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wrapper used by the UnityAction&lt;Scene, LoadSceneMode&gt; factory at the top of the class.
    /// It holds func, and self when constructed with two arguments.
    /// </summary>
    private class UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        /// <summary>
        /// Pushes the Scene, then the LoadSceneMode, between BeginPCall and PCall.
        /// </summary>
        public void Call(UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.LoadSceneMode param1)
        {
            func.BeginPCall();
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }

        /// <summary>
        /// self goes first, so the scene and mode become Lua's second and third arguments.
        /// </summary>
        public void CallWithSelf(UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.LoadSceneMode param1)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the UnityAction&lt;Scene&gt; factory; it pushes one Scene.
    /// </summary>
    private class UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.SceneManagement.Scene param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.SceneManagement.Scene param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the UnityAction&lt;Scene, Scene&gt; factory. It pushes param0, then param1.
    /// </summary>
    private class UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.Scene param1)
        {
            func.BeginPCall();
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.Scene param1)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the UnityAction&lt;string, int&gt; factory. It pushes the string, then the
    /// int.
    /// </summary>
    private class UnityEngine_Events_UnityAction_string_int_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_string_int_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Events_UnityAction_string_int_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.String param0, System.Int32 param1)
        {
            func.BeginPCall();
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.String param0, System.Int32 param1)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the UnityAction&lt;string&gt; factory. The Action&lt;string&gt; factory uses
    /// System_Action_string_Event instead.
    /// </summary>
    private class UnityEngine_Events_UnityAction_string_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_string_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Events_UnityAction_string_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.String param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.String param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the UnityAction&lt;int&gt; factory. The Action&lt;int&gt; factory uses
    /// System_Action_int_Event instead.
    /// </summary>
    private class UnityEngine_Events_UnityAction_int_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_int_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Events_UnityAction_int_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.Int32 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the UnityAction&lt;PolygonClick&gt; factory; it pushes the PolygonClick.
    /// </summary>
    private class UnityEngine_Events_UnityAction_PolygonClick_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_PolygonClick_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Events_UnityAction_PolygonClick_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(PolygonClick param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(PolygonClick param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the UnityAction&lt;Vector2&gt; factory. The DOSetter&lt;Vector2&gt; factory
    /// has its own wrapper with the same steps.
    /// </summary>
    private class UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.Vector2 param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.Vector2 param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the InputField.OnValidateInput factory: three arguments in, a char out.
    /// </summary>
    private class UnityEngine_UI_InputField_OnValidateInput_Event : LuaDelegate
    {
        public UnityEngine_UI_InputField_OnValidateInput_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_UI_InputField_OnValidateInput_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.Char Call(System.String param0, System.Int32 param1, System.Char param2)
        {
            func.BeginPCall();
            func.Push(param0);
            func.Push(param1);
            func.Push(param2);
            func.PCall();
            // The Lua number is cast to char after PCall and before EndPCall. A return of 97
            // yields 'a', and a return of 0 yields '\0'.
            System.Char ret = (System.Char)func.CheckNumber();
            func.EndPCall();
            return ret;
        }

        public System.Char CallWithSelf(System.String param0, System.Int32 param1, System.Char param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.Push(param1);
            func.Push(param2);
            func.PCall();
            // The same cast as in Call, after self and the three arguments have been pushed.
            System.Char ret = (System.Char)func.CheckNumber();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Wrapper used by the RectTransform.ReapplyDrivenProperties factory; it pushes the
    /// RectTransform.
    /// </summary>
    private class UnityEngine_RectTransform_ReapplyDrivenProperties_Event : LuaDelegate
    {
        public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func) : base(func)
        {
        }

        public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.RectTransform param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.RectTransform param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the Action&lt;int, int&gt; factory. It pushes param0, then param1.
    /// </summary>
    private class System_Action_int_int_Event : LuaDelegate
    {
        public System_Action_int_int_Event(LuaFunction func) : base(func)
        {
        }

        public System_Action_int_int_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Int32 param0, System.Int32 param1)
        {
            func.BeginPCall();
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.Int32 param0, System.Int32 param1)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the Action&lt;NotiData&gt; factory; it pushes the NotiData object.
    /// </summary>
    private class System_Action_NotiData_Event : LuaDelegate
    {
        public System_Action_NotiData_Event(LuaFunction func) : base(func)
        {
        }

        public System_Action_NotiData_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(NotiData param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(NotiData param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the System.Action&lt;string&gt; factory; it pushes one string.
    /// </summary>
    private class System_Action_string_Event : LuaDelegate
    {
        public System_Action_string_Event(LuaFunction func) : base(func)
        {
        }

        public System_Action_string_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.String param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.String param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the Action&lt;bool, byte[], string&gt; factory. It pushes the bool, the byte
    /// array and the string in that order.
    /// </summary>
    private class System_Action_bool_bytes_string_Event : LuaDelegate
    {
        public System_Action_bool_bytes_string_Event(LuaFunction func) : base(func)
        {
        }

        public System_Action_bool_bytes_string_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(System.Boolean param0, System.Byte[] param1, System.String param2)
        {
            func.BeginPCall();
            func.Push(param0);
            func.Push(param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(System.Boolean param0, System.Byte[] param1, System.String param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.Push(param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the Action&lt;UnityEngine.Object[]&gt; factory. It pushes the array as a
    /// single value.
    /// </summary>
    private class System_Action_UnityEngine_Objects_Event : LuaDelegate
    {
        public System_Action_UnityEngine_Objects_Event(LuaFunction func) : base(func)
        {
        }

        public System_Action_UnityEngine_Objects_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.Object[] param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.Object[] param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the EventTriggerListener.VoidDelegate factory. It pushes the GameObject,
    /// then the BaseEventData.
    /// </summary>
    private class EventTriggerListener_VoidDelegate_Event : LuaDelegate
    {
        public EventTriggerListener_VoidDelegate_Event(LuaFunction func) : base(func)
        {
        }

        public EventTriggerListener_VoidDelegate_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.GameObject param0, UnityEngine.EventSystems.BaseEventData param1)
        {
            func.BeginPCall();
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.GameObject param0, UnityEngine.EventSystems.BaseEventData param1)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the PointerEventListener.VoidDelegate factory; it pushes only the
    /// GameObject.
    /// </summary>
    private class PointerEventListener_VoidDelegate_Event : LuaDelegate
    {
        public PointerEventListener_VoidDelegate_Event(LuaFunction func) : base(func)
        {
        }

        public PointerEventListener_VoidDelegate_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public void Call(UnityEngine.GameObject param0)
        {
            func.BeginPCall();
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(UnityEngine.GameObject param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wrapper used by the HighlighterCore.RendererFilter factory: a Renderer and a List&lt;int&gt;
    /// in, a bool out.
    /// </summary>
    private class HighlightingSystem_HighlighterCore_RendererFilter_Event : LuaDelegate
    {
        public HighlightingSystem_HighlighterCore_RendererFilter_Event(LuaFunction func) : base(func)
        {
        }

        public HighlightingSystem_HighlighterCore_RendererFilter_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }

        public System.Boolean Call(UnityEngine.Renderer param0, System.Collections.Generic.List<System.Int32> param1)
        {
            func.BeginPCall();
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            // The bool is read with CheckBoolean before EndPCall, and it becomes the filter's
            // answer for this renderer.
            System.Boolean ret = func.CheckBoolean();
            func.EndPCall();
            return ret;
        }

        public System.Boolean CallWithSelf(UnityEngine.Renderer param0, System.Collections.Generic.List<System.Int32> param1)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push(param0);
            func.Push(param1);
            func.PCall();
            // The same read as in Call, after self, the Renderer and the list have been pushed.
            System.Boolean ret = func.CheckBoolean();
            func.EndPCall();
            return ret;
        }
    }
}
