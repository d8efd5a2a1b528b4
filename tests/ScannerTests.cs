/*
 * Scans through ScannerQRCode from Lua while the stub camera shows a QR code of the text set in
 * QR_CAMERA_TEXT. xUnit builds a new instance for each test, so the constructor sets the variable,
 * a hidden view and its RawImage before every test, and Dispose clears the variable and disposes
 * the host after it.
 */
using System;
using LuaFramework;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[Collection("Lua")]
public class ScannerTests : IDisposable
{
	readonly TestHost host = new TestHost();
	readonly ScannerQRCode scanner = new GameObject("Scanner").AddComponent<ScannerQRCode>();

	public ScannerTests()
	{
		Environment.SetEnvironmentVariable("QR_CAMERA_TEXT", "room:42 二维码");
		scanner.rootNode = new GameObject("View").transform;
		scanner.rootNode.gameObject.SetActive(false);
		scanner.rawImage = scanner.rootNode.gameObject.AddComponent<RawImage>();
		host.Set("scanner", scanner);
	}

	public void Dispose()
	{
		Environment.SetEnvironmentVariable("QR_CAMERA_TEXT", null);
		host.Dispose();
	}

	[Fact]
	public void ScanHandsTheCodeTextToLua()
	{
		host.Run("count = 0 started = scanner:StartScan(function(text) result = text count = count + 1 end)");
		Assert.Equal(true, host.Get("started"));
		Assert.True(scanner.rootNode.gameObject.activeSelf);
		WebCamTexture camera = Assert.IsType<WebCamTexture>(scanner.rawImage.texture);
		Assert.True(camera.isPlaying);
		host.Frames(3);
		Assert.Equal("room:42 二维码", host.Get("result"));
		// A count of 1 after three frames shows the callback fires once, and the camera is
		// expected to stop after it.
		Assert.Equal(1.0, host.Get("count"));
		Assert.False(camera.isPlaying);
	}

	[Fact]
	public void StopScanCallsBackAndNoResultFollows()
	{
		host.Run("scanner:StartScan(function(text) result = text end) scanner:StopScan(function() stopped = true end)");
		host.Frames(3);
		Assert.Equal(true, host.Get("stopped"));
		Assert.Null(host.Get("result"));
		Assert.False(scanner.rootNode.gameObject.activeSelf);
		Assert.False(((WebCamTexture)scanner.rawImage.texture).isPlaying);
	}
}
