/*
 * Runs Lua scripts against a scene built in C#. A fresh LuaState gets the wrapped types bound and
 * the delegate factories registered. BuildScene then creates GameObjects and components and
 * publishes them as Lua globals. Each script file runs in argument order, and then the engine loop
 * is driven for 60 frames. An exception logged through Application.logMessageReceived during the
 * run, or a LuaException, gives exit code 1; a missing argument gives 2. Once created, the state
 * is disposed in finally.
 */
using System;
using System.Collections.Generic;
using HighlightingSystem;
using LuaFramework;
using LuaInterface;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

// The host's part: what Unity and the game's Lua manager would do, as a console program.
public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length == 0)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- script.lua [more.lua]");
			return 2;
		}
		LuaState lua = new LuaState();
		// Keeps only the first exception message logged. Later ones are ignored, since only
		// whether it is still null decides the exit code.
		string frameError = null;
		Application.logMessageReceived += (condition, stackTrace, type) =>
		{
			if (type == LogType.Exception && frameError == null)
			{
				frameError = condition;
			}
		};
		try
		{
			// Types are bound and delegate factories registered before any object is pushed as a
			// global or any script runs, so both find their metatables and converters in place.
			LuaBinder.Bind(lua);
			DelegateFactory.Register();
			BuildScene(lua);
			foreach (string file in args)
			{
				lua.DoFile(file);
			}
			// 60 frames of 1/30 s simulate two seconds of game time. The 33 ms sleep per frame
			// keeps real time roughly in step.
			for (int frame = 0; frame < 60; frame++)
			{
				EngineLoop.RunFrame(1f / 30f);
				System.Threading.Thread.Sleep(33);
			}
			// 0 when no exception was logged during the run, 1 otherwise.
			return frameError == null ? 0 : 1;
		}
		catch (LuaException e)
		{
			// A LuaException from the scripts or bindings skips any remaining frames. Its message
			// goes to standard output and the exit code is 1.
			Console.WriteLine(e.Message);
			return 1;
		}
		finally
		{
			lua.Dispose();
		}
	}

	/// <summary>
	/// Each scene object a script can reach is stored as a Lua global under a fixed name, for
	/// example "camera", "drawMesh" or "scanner".
	/// </summary>
	static void BuildScene(LuaState lua)
	{
		Material material = new Material(Shader.Find("Standard")) { name = "material" };
		Material material2 = new Material(Shader.Find("Standard")) { name = "material2" };
		Sprite[] sprites = { NewSprite("frame0"), NewSprite("frame1"), NewSprite("frame2") };
		lua["material"] = material;
		lua["material2"] = material2;
		lua["sprites"] = sprites;
		lua["sprite"] = sprites[0];

		GameObject cameraObject = new GameObject("Main Camera");
		Camera camera = cameraObject.AddComponent<Camera>();
		camera.backgroundColor = new Color(0.2f, 0.4f, 0.6f, 1f);
		lua["camera"] = camera;

		DrawMesh drawMesh = new GameObject("DrawMesh").AddComponent<DrawMesh>();
		// Four way points become children of DrawMesh, at x = 0, 2, 4, 6 with z alternating 0, 1,
		// 0, 1. They have no MeshFilter, so DrawMesh's road code takes them as road points in
		// child order.
		for (int i = 0; i < 4; i++)
		{
			GameObject point = new GameObject("WayPoint" + i);
			point.transform.SetParent(drawMesh.transform);
			point.transform.localPosition = new Vector3(i * 2f, 0f, i % 2);
		}
		lua["drawMesh"] = drawMesh;
		MeshFilter[] meshFilters = new MeshFilter[2];
		// Two parts at x = 0 and x = 3 each get a unit square in XY. Their filters are the input
		// MergeMesh takes.
		for (int i = 0; i < meshFilters.Length; i++)
		{
			GameObject part = new GameObject("Part" + i);
			part.transform.localPosition = new Vector3(i * 3f, 0f, 0f);
			meshFilters[i] = part.AddComponent<MeshFilter>();
			meshFilters[i].sharedMesh = drawMesh.DrawSquare(Vector3.zero, Vector3.up, new Vector3(1f, 1f, 0f), Vector3.right);
		}
		lua["meshFilters"] = meshFilters;

		Highlighter highlighter = new GameObject("Highlighter").AddComponent<Highlighter>();
		highlighter.gameObject.AddComponent<MeshRenderer>();
		lua["highlighter"] = highlighter;

		ScannerQRCode scanner = new GameObject("Scanner").AddComponent<ScannerQRCode>();
		scanner.rootNode = new GameObject("ScannerView").transform;
		scanner.rootNode.SetParent(scanner.transform);
		scanner.rootNode.gameObject.SetActive(false);
		scanner.rawImage = scanner.rootNode.gameObject.AddComponent<RawImage>();
		lua["scanner"] = scanner;

		GameObject managers = new GameObject("GameManager");
		lua["webManager"] = managers.AddComponent<WebManager>();
		lua["webParent"] = new GameObject("WebRoot").transform;

		UI2DImageAnimation animation = new GameObject("Animation").AddComponent<UI2DImageAnimation>();
		animation.bgImage = new GameObject("Background").AddComponent<Image>();
		animation.fgImage = new GameObject("Foreground").AddComponent<Image>();
		// Each animation layer gets its own copy of the array. SetBGFrame and SetFGFrame write
		// into it in place, and without the copy those writes would also change the other layer
		// and the "sprites" global.
		animation.bgFrames = (Sprite[])sprites.Clone();
		animation.fgFrames = (Sprite[])sprites.Clone();
		lua["animation"] = animation;

		lua["shotTools"] = new GameObject("ShotSceneTools").AddComponent<ShotSceneTools>();

		ReplaceBakingMap bakingMap = new GameObject("ReplaceBakingMap").AddComponent<ReplaceBakingMap>();
		bakingMap.dayLightMap.Add(NewTexture("dayColor"));
		bakingMap.dayLightDir.Add(NewTexture("dayDir"));
		bakingMap.nightLightMap.Add(NewTexture("nightColor"));
		bakingMap.nightLightDir.Add(NewTexture("nightDir"));
		bakingMap.mapMat.Add(material);
		// The Animator sits on the same object, so SetDay and SetNight can set its "Day" bool.
		bakingMap.DayOrNight = bakingMap.gameObject.AddComponent<Animator>();
		lua["bakingMap"] = bakingMap;
		lua["textures"] = new List<Texture2D> { NewTexture("texture0"), NewTexture("texture1") };
		lua["materials"] = new List<Material> { material, material2 };

		// Both effects sit on the camera object because OnRenderImage is only called for
		// components on a camera. With two materials, ScreenBroken.select must stay 0 or 1.
		ScreenBroken screenBroken = cameraObject.AddComponent<ScreenBroken>();
		screenBroken.matList = new List<Material> { material, material2 };
		lua["screenBroken"] = screenBroken;
		lua["screenRain"] = cameraObject.AddComponent<ScreenRain>();

		GameObject canvas = new GameObject("Canvas");
		Button button = NewChild(canvas, "Button").AddComponent<Button>();
		lua["button"] = button;
		Outline outline = NewChild(canvas, "Label").AddComponent<Outline>();
		lua["outline"] = outline;
		lua["image"] = outline.gameObject.AddComponent<Image>();
		lua["vertexHelper"] = new VertexHelper();
		lua["mesh"] = drawMesh.DrawTriangle(Vector3.zero, Vector3.up, Vector3.right);
		lua["pointerEvent"] = new PointerEventData(null);
		lua["baseEvent"] = new BaseEventData(null);

		LoopVerticalScrollRect scrollRect = NewChild(canvas, "ScrollView").AddComponent<LoopVerticalScrollRect>();
		lua["scrollRect"] = scrollRect;
		// The cell is a child of the scroll view. ScrollIndexCallback receives the
		// "ScrollCellIndex" message that LoopScrollSendIndexSource sends.
		ScrollIndexCallback cell = NewChild(scrollRect.gameObject, "Cell").AddComponent<ScrollIndexCallback>();
		cell.element = cell.gameObject.AddComponent<LayoutElement>();
		lua["scrollCell"] = cell;
		lua["scrollCellTransform"] = cell.transform;

		SpriteMask spriteMask = new GameObject("SpriteMask").AddComponent<SpriteMask>();
		spriteMask.sprite = sprites[0];
		lua["spriteMask"] = spriteMask;
	}

	static GameObject NewChild(GameObject parent, string name)
	{
		GameObject child = new GameObject(name);
		child.transform.SetParent(parent.transform);
		return child;
	}

	/// <summary>
	/// Each sprite covers its whole 4×4 texture, with the pivot at the centre.
	/// </summary>
	static Sprite NewSprite(string name)
	{
		Sprite sprite = Sprite.Create(NewTexture(name), new Rect(0f, 0f, 4f, 4f), new Vector2(0.5f, 0.5f));
		sprite.name = name;
		return sprite;
	}

	static Texture2D NewTexture(string name)
	{
		return new Texture2D(4, 4) { name = name };
	}
}
