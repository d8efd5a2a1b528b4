/*
 * Manages web views for Lua, keyed by server id. OpenURL replaces any view with the same id by a
 * new WebView under parent and wires its loaded, failed and closed events to Lua callbacks. The
 * other per-id methods look the view up and do nothing for an unknown id. The WKWebView setting
 * applies only to views opened after it is set.
 */
using System.Collections.Generic;
using LuaInterface;
using UnityEngine;

namespace LuaFramework
{
	public class WebManager : Manager
	{
		readonly Dictionary<string, WebView> views = new Dictionary<string, WebView>();
		bool wkWebView;

		public void EnableWKWebView(bool isON)
		{
			wkWebView = isON;
		}

		public void OpenURL(string URL, string serverId, LuaFunction onLoaded, LuaFunction onFailed, LuaFunction onClosed, Transform parent)
		{
			CloseURL(serverId);
			GameObject go = new GameObject("WebView " + serverId);
			go.transform.SetParent(parent, false);
			WebView view = go.AddComponent<WebView>();
			view.wkWebView = wkWebView;
			view.OnLoaded = url => onLoaded?.Call(url);
			view.OnFailed = (code, message) => onFailed?.Call(code, message);
			// The three Lua function references are released once the view reports closing, after
			// the close callback has run.
			view.OnClosed = () =>
			{
				onClosed?.Call();
				onLoaded?.Dispose();
				onFailed?.Dispose();
				onClosed?.Dispose();
			};
			views[serverId] = view;
			view.Load(URL);
		}

		public void CloseURL(string serverId)
		{
			WebView view = Find(serverId);
			// The id is removed even when no view is found.
			views.Remove(serverId);
			view?.Close();
		}

		public void EvaluateJS(string serverId, string js)
		{
			Find(serverId)?.EvaluateJS(js);
		}

		public void SetMargins(string serverId, int left, int top, int right, int bottom, bool relative)
		{
			Find(serverId)?.SetMargins(left, top, right, bottom, relative);
		}

		public void SetVisible(string serverId, bool visible)
		{
			WebView view = Find(serverId);
			if (view != null)
			{
				view.visible = visible;
			}
		}

		public void ClearCookies(string url)
		{
			WebView.ClearCookies(url);
		}

		public int QueryProgress(string serverId)
		{
			WebView view = Find(serverId);
			return view != null ? view.progress : 0;
		}

		// A shop click opens the view's own URL in the system browser, its query parameters kept only when addUrlParam;
		// OnShopClickLoadURL opens the given shop URL there.
		public void OnShopClick(string serverId, bool addUrlParam)
		{
			WebView view = Find(serverId);
			if (view != null)
			{
				// Without addUrlParam the query is cut at the first '?': "shop?id=3" opens "shop".
				OnShopClickLoadURL(addUrlParam ? view.url : view.url.Split('?')[0]);
			}
		}

		public void OnShopClickLoadURL(string url)
		{
			Application.OpenURL(url);
		}

		WebView Find(string serverId)
		{
			views.TryGetValue(serverId, out WebView view);
			// Unity's overloaded == makes a destroyed WebView compare equal to null. It comes back
			// as a real null, so the ?. calls above skip it.
			return view != null ? view : null;
		}
	}
}
