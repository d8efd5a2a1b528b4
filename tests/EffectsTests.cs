/*
 * Drives three effect components through Lua: ReplaceBakingMap swapping the scene's light maps
 * between a day and a night set, and the fields that ScreenBroken and ScreenRain expose. Lists,
 * textures and materials are set up in C#, the objects are put into Lua globals, and results are
 * checked both on the C# objects and on values read back with Get.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Lua")]
public class EffectsTests
{
	[Fact]
	public void SetDayAndNightSwapLightMaps()
	{
		using var host = new TestHost();
		ReplaceBakingMap map = new GameObject("map").AddComponent<ReplaceBakingMap>();
		Texture2D dayColor = new Texture2D(1, 1), dayDir = new Texture2D(1, 1), nightColor = new Texture2D(1, 1), nightDir = new Texture2D(1, 1), dayColor2 = new Texture2D(1, 1);
		map.dayLightMap.AddRange(new[] { dayColor, dayColor2 });
		map.dayLightDir.Add(dayDir);
		map.nightLightMap.Add(nightColor);
		map.nightLightDir.Add(nightDir);
		map.mapMat.Add(new Material((Shader)null));
		map.DayOrNight = map.gameObject.AddComponent<Animator>();
		host.Set("map", map);
		host.Run("map:SetNight(); night = map.F");
		// Night has one colour map and one direction map, so LightmapSettings.lightmaps holds a
		// single entry after SetNight.
		Assert.Equal(new[] { nightColor, nightDir }, new[] { LightmapSettings.lightmaps[0].lightmapColor, LightmapSettings.lightmaps[0].lightmapDir });
		Assert.Single(LightmapSettings.lightmaps);
		Assert.Equal(1.0, host.Get("night"));
		Assert.False(map.DayOrNight.GetBool("Day"));
		host.Run("map:SetDay()");
		// Day has two colour maps but only one direction map, so the second entry's direction is
		// expected to be null.
		Assert.Equal(new[] { dayColor, dayDir, dayColor2, null }, new[] { LightmapSettings.lightmaps[0].lightmapColor, LightmapSettings.lightmaps[0].lightmapDir, LightmapSettings.lightmaps[1].lightmapColor, LightmapSettings.lightmaps[1].lightmapDir });
		Assert.Equal(0f, map.mapMat[0].GetFloat("_F"));
		Assert.True(map.DayOrNight.GetBool("Day"));
	}

	[Fact]
	public void ScreenBrokenFields()
	{
		using var host = new TestHost();
		ScreenBroken broken = new GameObject("camera").AddComponent<ScreenBroken>();
		List<Material> mats = new List<Material> { new Material((Shader)null), new Material((Shader)null) };
		host.Set("broken", broken);
		host.Set("mats", mats);
		host.Run("broken.matList = mats; broken.select = 1; broken.normalScale = 2.5; s, n, c = broken.select, broken.normalScale, broken.matList.Count");
		Assert.Equal(new object[] { 1.0, 2.5, 2.0 }, new[] { host.Get("s"), host.Get("n"), host.Get("c") });
		// Rendering the camera is what is expected to pick matList[select] into mat and copy
		// normalScale into that material's _NormalScale.
		broken.gameObject.AddComponent<Camera>().Render();
		host.Run("m = broken.mat");
		Assert.Same(mats[1], host.Get("m"));
		Assert.Equal(2.5f, mats[1].GetFloat("_NormalScale"));
	}

	[Fact]
	public void ScreenRainFields()
	{
		using var host = new TestHost();
		host.Set("rain", new GameObject("camera").AddComponent<ScreenRain>());
		host.Run("rain.blend = 0.5; rain.moreRainAmount = 2; rain.wipeSizeX = 3; rain.wipeSizeY = 4; rain.wipe = true; rain.debugWipe = true");
		host.Run("ok = rain.blend == 0.5 and rain.moreRainAmount == 2 and rain.wipeSizeX == 3 and rain.wipeSizeY == 4 and rain.wipe and rain.debugWipe");
		Assert.Equal(true, host.Get("ok"));
	}
}
