using System.Collections.Generic;
using System;
using DG.Tweening;
using DG.Tweening.Core;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine.Events;

using UnityEngine;
using LuaInterface;

using Object = UnityEngine.Object;

public partial class DelegateFactory
{
    public UnityAction<Scene, LoadSceneMode> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // A null script function still yields a callable delegate, so callers can invoke or
            // subscribe the result without a null check. The empty body drops the scene and load
            // mode.
            return delegate (UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.LoadSceneMode param1)
            {
            }

        ;
        }

        // When flag is false, the wrapper is built from the function alone and bound to Call. When
        // it is true, it also keeps the table and is bound to CallWithSelf. The flag alone picks
        // the branch, so a non-null self is ignored when flag is false.
        if (!flag)
        {
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(func);
            // Binding the method group to obj makes obj the delegate's target, so the wrapper
            // stays alive as long as the returned delegate does.
            UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode> result = obj.Call;
            // result.Method is the MethodInfo of the bound Call or CallWithSelf. It is stored on
            // the wrapper after binding, because it only exists once the delegate has been
            // created.
            obj.method = result.Method;
            return result;
        }
        else
        {
            // This form passes self as well, so CallWithSelf can hand the table to the script
            // function along with the scene and mode.
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(func, self);
            UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Returns whether the value at stack index pos of state L can be used as this exact delegate
    /// type. The check is based on the closed generic type UnityAction&lt;Scene, LoadSceneMode&gt;,
    /// so a delegate of another type with the same signature is a different type here.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(IntPtr L, UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode> o)
    {
        // The value is cast to Delegate so the push goes through ToLua's general delegate
        // overload. A null o stays null after the cast.
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Same shape as the two-argument scene factory. Null gives an empty delegate, and flag picks
    /// between Call and CallWithSelf.
    /// </summary>
    public UnityAction<Scene> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate (UnityEngine.SceneManagement.Scene param0)
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(func);
            UnityAction<UnityEngine.SceneManagement.Scene> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(func, self);
            UnityAction<UnityEngine.SceneManagement.Scene> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    private bool Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(IntPtr L, UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Factory for callbacks that receive two Scene values. The order of param0 and param1 is fixed
    /// by UnityAction&lt;Scene, Scene&gt;.
    /// </summary>
    public UnityAction<Scene, Scene> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate (UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.Scene param1)
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(func);
            UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(func, self);
            UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    private bool Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(IntPtr L, UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// The string comes first and the int second. Call and CallWithSelf on the wrapper must take
    /// arguments in the same order to match this delegate.
    /// </summary>
    public UnityAction<string, int> UnityEngine_Events_UnityAction_string_int(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate (System.String param0, System.Int32 param1)
            {
            }

        ;
        }

        if (!flag)
        {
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

    private bool Check_UnityEngine_Events_UnityAction_string_int(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<System.String, System.Int32>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_string_int(IntPtr L, UnityEngine.Events.UnityAction<System.String, System.Int32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// UnityAction&lt;string&gt; and Action&lt;string&gt; further down are separate delegate types
    /// with separate factories. A delegate made here does not pass the Action&lt;string&gt; check.
    /// </summary>
    public UnityAction<string> UnityEngine_Events_UnityAction_string(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate (System.String param0)
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Events_UnityAction_string_Event obj = new UnityEngine_Events_UnityAction_string_Event(func);
            UnityAction<System.String> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Events_UnityAction_string_Event obj = new UnityEngine_Events_UnityAction_string_Event(func, self);
            UnityAction<System.String> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    private bool Check_UnityEngine_Events_UnityAction_string(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<System.String>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_string(IntPtr L, UnityEngine.Events.UnityAction<System.String> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Builds a single-int UnityAction. An empty delegate is returned when no script function is
    /// given.
    /// </summary>
    public UnityAction<int> UnityEngine_Events_UnityAction_int(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate (System.Int32 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Events_UnityAction_int_Event obj = new UnityEngine_Events_UnityAction_int_Event(func);
            UnityAction<System.Int32> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Events_UnityAction_int_Event obj = new UnityEngine_Events_UnityAction_int_Event(func, self);
            UnityAction<System.Int32> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    private bool Check_UnityEngine_Events_UnityAction_int(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<System.Int32>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_int(IntPtr L, UnityEngine.Events.UnityAction<System.Int32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wraps a script function as a UnityAction taking a PolygonClick.
    /// </summary>
    public UnityAction<PolygonClick> UnityEngine_Events_UnityAction_PolygonClick(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate (PolygonClick param0)
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Events_UnityAction_PolygonClick_Event obj = new UnityEngine_Events_UnityAction_PolygonClick_Event(func);
            UnityAction<PolygonClick> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Events_UnityAction_PolygonClick_Event obj = new UnityEngine_Events_UnityAction_PolygonClick_Event(func, self);
            UnityAction<PolygonClick> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    private bool Check_UnityEngine_Events_UnityAction_PolygonClick(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<PolygonClick>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_PolygonClick(IntPtr L, UnityEngine.Events.UnityAction<PolygonClick> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Vector2 is a value type, so each call passes a copy to the wrapper.
    /// </summary>
    public UnityAction<Vector2> UnityEngine_Events_UnityAction_UnityEngine_Vector2(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate (UnityEngine.Vector2 param0)
            {
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(func);
            UnityAction<UnityEngine.Vector2> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event obj = new UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(func, self);
            UnityAction<UnityEngine.Vector2> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    private bool Check_UnityEngine_Events_UnityAction_UnityEngine_Vector2(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<UnityEngine.Vector2>), L, pos);
    }

    private void Push_UnityEngine_Events_UnityAction_UnityEngine_Vector2(IntPtr L, UnityEngine.Events.UnityAction<UnityEngine.Vector2> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// OnValidateInput receives the current text, a position and the typed character, and returns a
    /// char. The script function's result becomes the return value of Call or CallWithSelf.
    /// </summary>
    public UnityEngine.UI.InputField.OnValidateInput UnityEngine_UI_InputField_OnValidateInput(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // Even without a script function, the delegate must return a char to match
            // OnValidateInput. default(char) is the zero character, not the character passed in as
            // param2.
            return delegate (System.String param0, System.Int32 param1, System.Char param2)
            {
                return default(System.Char);
            }

        ;
        }

        if (!flag)
        {
            UnityEngine_UI_InputField_OnValidateInput_Event obj = new UnityEngine_UI_InputField_OnValidateInput_Event(func);
            UnityEngine.UI.InputField.OnValidateInput result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            UnityEngine_UI_InputField_OnValidateInput_Event obj = new UnityEngine_UI_InputField_OnValidateInput_Event(func, self);
            UnityEngine.UI.InputField.OnValidateInput result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    /// <summary>
    /// Checks against the nested InputField.OnValidateInput type rather than a generic Func with
    /// the same parameters.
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
    /// ReapplyDrivenProperties passes the RectTransform involved. The empty stand-by ignores it.
    /// </summary>
    public UnityEngine.RectTransform.ReapplyDrivenProperties UnityEngine_RectTransform_ReapplyDrivenProperties(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate (UnityEngine.RectTransform param0)
            {
            }

        ;
        }

        if (!flag)
        {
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

    private bool Check_UnityEngine_RectTransform_ReapplyDrivenProperties(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(UnityEngine.RectTransform.ReapplyDrivenProperties), L, pos);
    }

    private void Push_UnityEngine_RectTransform_ReapplyDrivenProperties(IntPtr L, UnityEngine.RectTransform.ReapplyDrivenProperties o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Action&lt;int, int&gt; is kept apart from UnityAction&lt;string, int&gt; and other
    /// two-argument types by their full type names in the factory and check methods.
    /// </summary>
    public Action<int, int> System_Action_int_int(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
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

    private bool Check_System_Action_int_int(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<System.Int32, System.Int32>), L, pos);
    }

    private void Push_System_Action_int_int(IntPtr L, System.Action<System.Int32, System.Int32> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// Wraps a script function as an Action taking NotiData.
    /// </summary>
    public Action<NotiData> System_Action_NotiData(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate (NotiData param0)
            {
            }

        ;
        }

        if (!flag)
        {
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

    private bool Check_System_Action_NotiData(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<NotiData>), L, pos);
    }

    private void Push_System_Action_NotiData(IntPtr L, System.Action<NotiData> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    public Action<string> System_Action_string(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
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

    private bool Check_System_Action_string(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<System.String>), L, pos);
    }

    private void Push_System_Action_string(IntPtr L, System.Action<System.String> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// The three arguments arrive in the order bool, byte[], string. The empty stand-by accepts a
    /// null array without reading it.
    /// </summary>
    public Action<bool, byte[], string> System_Action_bool_bytes_string(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate (System.Boolean param0, System.Byte[] param1, System.String param2)
            {
            }

        ;
        }

        if (!flag)
        {
            System_Action_bool_bytes_string_Event obj = new System_Action_bool_bytes_string_Event(func);
            Action<System.Boolean, System.Byte[], System.String> result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            System_Action_bool_bytes_string_Event obj = new System_Action_bool_bytes_string_Event(func, self);
            Action<System.Boolean, System.Byte[], System.String> result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    private bool Check_System_Action_bool_bytes_string(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<System.Boolean, System.Byte[], System.String>), L, pos);
    }

    private void Push_System_Action_bool_bytes_string(IntPtr L, System.Action<System.Boolean, System.Byte[], System.String> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// The Object array is passed on to the wrapper as is. An empty or null array reaches the
    /// script function unchanged.
    /// </summary>
    public Action<UnityEngine.Object[]> System_Action_UnityEngine_Objects(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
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

    private bool Check_System_Action_UnityEngine_Objects(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(System.Action<UnityEngine.Object[]>), L, pos);
    }

    private void Push_System_Action_UnityEngine_Objects(IntPtr L, System.Action<UnityEngine.Object[]> o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// EventTriggerListener.VoidDelegate takes a GameObject and BaseEventData.
    /// PointerEventListener.VoidDelegate below takes only a GameObject, so the two need separate
    /// factories despite sharing the nested name.
    /// </summary>
    public EventTriggerListener.VoidDelegate EventTriggerListener_VoidDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            return delegate (UnityEngine.GameObject param0, UnityEngine.EventSystems.BaseEventData param1)
            {
            }

        ;
        }

        if (!flag)
        {
            EventTriggerListener_VoidDelegate_Event obj = new EventTriggerListener_VoidDelegate_Event(func);
            EventTriggerListener.VoidDelegate result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            EventTriggerListener_VoidDelegate_Event obj = new EventTriggerListener_VoidDelegate_Event(func, self);
            EventTriggerListener.VoidDelegate result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    private bool Check_EventTriggerListener_VoidDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(EventTriggerListener.VoidDelegate), L, pos);
    }

    private void Push_EventTriggerListener_VoidDelegate(IntPtr L, EventTriggerListener.VoidDelegate o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// A single-GameObject callback. The empty stand-by ignores the object.
    /// </summary>
    public PointerEventListener.VoidDelegate PointerEventListener_VoidDelegate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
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

    private bool Check_PointerEventListener_VoidDelegate(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(PointerEventListener.VoidDelegate), L, pos);
    }

    private void Push_PointerEventListener_VoidDelegate(IntPtr L, PointerEventListener.VoidDelegate o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// RendererFilter receives a Renderer and a List of ints and returns a bool. The wrapper's Call
    /// and CallWithSelf must return bool for the method-group binding below to compile.
    /// </summary>
    public HighlightingSystem.HighlighterCore.RendererFilter HighlightingSystem_HighlighterCore_RendererFilter(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
    {
        if (func == null)
        {
            // RendererFilter returns a bool, so this stand-by delegate returns default(bool),
            // which is false for every renderer and never touches the list.
            return delegate (UnityEngine.Renderer param0, System.Collections.Generic.List<System.Int32> param1)
            {
                return default(System.Boolean);
            }

        ;
        }

        if (!flag)
        {
            HighlightingSystem_HighlighterCore_RendererFilter_Event obj = new HighlightingSystem_HighlighterCore_RendererFilter_Event(func);
            HighlightingSystem.HighlighterCore.RendererFilter result = obj.Call;
            obj.method = result.Method;
            return result;
        }
        else
        {
            HighlightingSystem_HighlighterCore_RendererFilter_Event obj = new HighlightingSystem_HighlighterCore_RendererFilter_Event(func, self);
            HighlightingSystem.HighlighterCore.RendererFilter result = obj.CallWithSelf;
            obj.method = result.Method;
            return result;
        }
    }

    private bool Check_HighlightingSystem_HighlighterCore_RendererFilter(IntPtr L, int pos)
    {
        return TypeChecker.CheckDelegateType(typeof(HighlightingSystem.HighlighterCore.RendererFilter), L, pos);
    }

    private void Push_HighlightingSystem_HighlighterCore_RendererFilter(IntPtr L, HighlightingSystem.HighlighterCore.RendererFilter o)
    {
        ToLua.Push(L, o as Delegate);
    }

    /// <summary>
    /// A static map from delegate Type to its DelegateCreate, shared by all instances of this
    /// partial class.
    /// </summary>
    public static Dictionary<Type, DelegateCreate> dict = new Dictionary<Type, DelegateCreate>();

    /// <summary>
    /// One static instance of this class, created when the type is first initialized.
    /// </summary>
    private static DelegateFactory factory = new DelegateFactory();

    private partial class DG_Tweening_TweenCallback_Event : LuaDelegate
    {
        /// <summary>
        /// Stores only the function, for delegates bound to Call.
        /// </summary>
        public DG_Tweening_TweenCallback_Event(LuaFunction func) : base(func)
        {
        }

        /// <summary>
        /// Stores the function and its self table, for delegates bound to CallWithSelf.
        /// </summary>
        public DG_Tweening_TweenCallback_Event(LuaFunction func, LuaTable self) : base(func, self)
        {
        }
    }
}
