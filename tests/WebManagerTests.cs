/*
 * Opens web views through LuaFramework.WebManager under the key s1. Its Lua callbacks set globals:
 * loaded, then code and failed, then closed. The tests poll those globals while stepping frames. A
 * local TcpListener serves the page, or a port with nothing on it makes the load fail.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using Xunit;

[Collection("Lua")]
public class WebManagerTests
{
	static TestHost Open(string url)
	{
		TestHost host = new TestHost();
		host.Set("web", new GameObject("web").AddComponent<LuaFramework.WebManager>());
		host.Set("parent", new GameObject("ui").transform);
		host.Set("url", url);
		host.Run("web:OpenURL(url, 's1', function(u) loaded = u end, function(c, m) code, failed = c, m end, function() closed = true end, parent)");
		return host;
	}

	static void Until(TestHost host, string name)
	{
		// This waits at most 100 rounds of 20 ms plus one frame each, and stops as soon as the
		// global is non-nil.
		for (int i = 0; i < 100 && host.Get(name) == null; i++)
		{
			Thread.Sleep(20);
			host.Frames(1);
		}
	}

	static int FreePort(TcpListener listener)
	{
		// Port 0 lets the system pick a free port, which is read back after Start.
		listener.Start();
		return ((IPEndPoint)listener.LocalEndpoint).Port;
	}

	[Fact]
	public void LoadsPage()
	{
		TcpListener server = new TcpListener(IPAddress.Loopback, 0);
		string url = "http://127.0.0.1:" + FreePort(server) + "/shop?id=1";
		Task.Run(() =>
		{
			using TcpClient client = server.AcceptTcpClient();
			NetworkStream stream = client.GetStream();
			StreamReader reader = new StreamReader(stream);
			// The loop reads request lines up to the blank line that ends the headers. Only then
			// does it send a 2-byte body and close.
			while (!string.IsNullOrEmpty(reader.ReadLine()))
			{
			}
			stream.Write(Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 2\r\nConnection: close\r\n\r\nok"));
		});
		using TestHost host = Open(url);
		host.Run("before = web:QueryProgress('s1')");
		Until(host, "loaded");
		host.Run("after = web:QueryProgress('s1'); other = web:QueryProgress('none')");
		server.Stop();
		Assert.Equal(url, host.Get("loaded"));
		// Progress is 0 before loading and 100 after. An unknown key gives 0, and no failure
		// callback has run.
		Assert.Equal(new object[] { 0.0, 100.0, 0.0, null }, new[] { host.Get("before"), host.Get("after"), host.Get("other"), host.Get("failed") });
	}

	[Fact]
	public void LoadFails()
	{
		TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
		int port = FreePort(closed);
		// Stopping the listener leaves a port that was just free and now has nothing listening.
		closed.Stop();
		using TestHost host = Open("http://127.0.0.1:" + port + "/");
		Until(host, "failed");
		host.Run("progress = web:QueryProgress('s1')");
		Assert.Equal(-1.0, host.Get("code"));
		Assert.NotEmpty((string)host.Get("failed"));
		Assert.Equal(0.0, host.Get("progress"));
		Assert.Null(host.Get("loaded"));
		using TestHost refused = Open("nonsense");
		// A URL with no scheme fails within a single frame.
		refused.Frames(1);
		Assert.Equal(-1.0, refused.Get("code"));
		Assert.NotEmpty((string)refused.Get("failed"));
	}

	[Fact]
	public void CloseRunsClosedCallback()
	{
		using TestHost host = Open("http://127.0.0.1:1/");
		// The second CloseURL must not run the closed callback again. SetVisible on a closed key
		// is called to show it does not throw.
		host.Run("web:CloseURL('s1'); first = closed; closed = nil; web:CloseURL('s1'); web:SetVisible('s1', false)");
		host.Frames(1);
		Assert.Equal(true, host.Get("first"));
		Assert.Null(host.Get("closed"));
		// After a frame, nothing the view added stays under the parent.
		Assert.Equal(0, ((Transform)host.Get("parent")).childCount);
	}
}
