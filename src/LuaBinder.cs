/*
 * Registers every wrap class into the Lua state, with nested modules so each type lands in its
 * namespace table. BeginModule opens a table and EndModule closes it, so the calls must pair. UI
 * nests inside UnityEngine, and the final EndModule closes the global scope opened with null.
 */
using System;
using LuaInterface;

public static class LuaBinder
{
	public static void Bind(LuaState L)
	{
		L.BeginModule(null);
		DrawMeshWrap.Register(L);
		ManagerWrap.Register(L);
		ReplaceBakingMapWrap.Register(L);
		ScreenBrokenWrap.Register(L);
		ScreenRainWrap.Register(L);
		ScrollIndexCallbackWrap.Register(L);
		ShotSceneToolsWrap.Register(L);
		UI2DImageAnimationWrap.Register(L);
		L.BeginModule("UnityEngine");
		UnityEngine_SpriteMaskWrap.Register(L);
		L.BeginModule("UI");
		UnityEngine_UI_BaseMeshEffectWrap.Register(L);
		UnityEngine_UI_ButtonWrap.Register(L);
		UnityEngine_UI_LoopScrollSendIndexSourceWrap.Register(L);
		UnityEngine_UI_LoopVerticalScrollRectWrap.Register(L);
		UnityEngine_UI_OutlineWrap.Register(L);
		L.EndModule();
		L.EndModule();
		L.BeginModule("LuaFramework");
		LuaFramework_ScannerQRCodeWrap.Register(L);
		LuaFramework_WebManagerWrap.Register(L);
		L.EndModule();
		L.BeginModule("HighlightingSystem");
		HighlightingSystem_HighlighterWrap.Register(L);
		L.EndModule();
		L.EndModule();
	}
}
