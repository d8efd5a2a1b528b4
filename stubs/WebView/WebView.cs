// Stand-in for an in-game web view plug-in: loads the page with an HTTP GET, keeps margins, visibility, cookies and scripts as state, renders nothing and runs no JavaScript.
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using UnityEngine;

public class WebView : MonoBehaviour
{
	static readonly CookieContainer cookies = new CookieContainer();
	static readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = cookies, UseProxy = false });

	public bool wkWebView;
	public string url;
	public string script;
	public int left, top, right, bottom;
	public bool relative;
	public bool visible = true;
	public int progress;
	public Action<string> OnLoaded;
	public Action<int, string> OnFailed;
	public Action OnClosed;
	Task<string> task;

	public void Load(string url)
	{
		this.url = url;
		progress = 0;
		try
		{
			task = client.GetStringAsync(url);
		}
		catch (Exception e)
		{
			task = Task.FromException<string>(e);
		}
	}

	public void EvaluateJS(string js)
	{
		script = js;
	}

	public void SetMargins(int left, int top, int right, int bottom, bool relative)
	{
		this.left = left;
		this.top = top;
		this.right = right;
		this.bottom = bottom;
		this.relative = relative;
	}

	public static void ClearCookies(string url)
	{
		foreach (Cookie cookie in cookies.GetCookies(new Uri(url)))
		{
			cookie.Expired = true;
		}
	}

	public void Close()
	{
		task = null;
		Destroy(gameObject);
		OnClosed();
	}

	void Update()
	{
		if (task == null || !task.IsCompleted)
		{
			return;
		}
		Task<string> done = task;
		task = null;
		if (done.IsCompletedSuccessfully)
		{
			progress = 100;
			OnLoaded(url);
			return;
		}
		Exception e = done.Exception?.InnerException ?? new TaskCanceledException();
		HttpStatusCode? status = (e as HttpRequestException)?.StatusCode;
		OnFailed(status.HasValue ? (int)status.Value : -1, e.Message);
	}
}
