using LuaInterface;
using UnityEngine;

namespace LuaFramework
{
	public class WebManager : Manager
	{
		public void EnableWKWebView(bool isON) { }
		public void OpenURL(string url, string serverId, LuaFunction onLoaded, LuaFunction onFailed, LuaFunction onClosed, Transform parent) { }
		public void CloseURL(string serverId) { }
		public void EvaluateJS(string serverId, string js) { }
		public void SetMargins(string serverId, int left, int top, int right, int bottom, bool relative) { }
		public void SetVisible(string serverId, bool visible) { }
		public void ClearCookies(string url) { }
		public int QueryProgress(string serverId) { return 0; }
		public void OnShopClick(string serverId, bool addUrlParam) { }
		public void OnShopClickLoadURL(string url) { }
	}
}
