/*
 * Exercises UI pieces from Lua: button clicks, Outline mesh copies, SpriteMask properties and the
 * scroll index source. Each test builds its own TestHost and objects. Click invokes OnPointerClick
 * from Lua and counts how many times a C# listener fires.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

[Collection("Lua")]
public class UIPiecesTests
{
	static int Click(bool interactable)
	{
		using var host = new TestHost();
		Button btn = new GameObject("btn").AddComponent<Button>();
		int clicks = 0;
		btn.onClick.AddListener(() => clicks++);
		btn.interactable = interactable;
		host.Set("btn", btn);
		// The event has no EventSystem, which is enough for a click.
		host.Set("ev", new PointerEventData(null));
		host.Run("btn:OnPointerClick(ev)");
		return clicks;
	}

	[Fact]
	public void ClickReachesListener()
	{
		Assert.Equal(1, Click(true));
	}

	[Fact]
	public void ClickOnNonInteractableButtonDoesNot()
	{
		Assert.Equal(0, Click(false));
	}

	[Fact]
	public void OutlineModifyMeshAddsCopies()
	{
		using var host = new TestHost();
		VertexHelper vh = new VertexHelper();
		for (int i = 0; i < 3; i++)
		{
			vh.AddVert(new Vector3(i, i % 2, 0), Color.white, Vector2.zero);
		}
		vh.AddTriangle(0, 1, 2);
		Mesh mesh = new Mesh { vertices = new Vector3[3], triangles = new[] { 0, 1, 2 } };
		host.Set("outline", new GameObject("o").AddComponent<Outline>());
		host.Set("vh", vh);
		host.Set("mesh", mesh);
		host.Run("outline:ModifyMesh(vh) outline:ModifyMesh(mesh)");
		// Three vertices become 15, that is five sets of three. This is checked for both the
		// VertexHelper and the Mesh overloads.
		Assert.Equal(15, vh.currentVertCount);
		Assert.Equal(15, mesh.vertexCount);
	}

	[Fact]
	public void SpriteMaskPropertyRoundTrip()
	{
		using var host = new TestHost();
		host.Run("m = UnityEngine.SpriteMask.New() m.alphaCutoff = 0.25 m.spriteSortPoint = 1 a, p = m.alphaCutoff, m.spriteSortPoint");
		Assert.Equal(0.25, host.Get("a"));
		// The enum property set from a Lua number reads back as the number 1.
		Assert.Equal(1.0, host.Get("p"));
	}

	[Fact]
	public void ProvideDataReachesCell()
	{
		using var host = new TestHost();
		ScrollIndexCallback cell = new GameObject("cell").AddComponent<ScrollIndexCallback>();
		host.Set("cell", cell.transform);
		// ProvideData receives the cell's transform, not the component.
		host.Run("UnityEngine.UI.LoopScrollSendIndexSource.Instance:ProvideData(cell, 5)");
		Assert.Equal(5, cell.index);
		Assert.Equal("Cell 5", cell.gameObject.name);
	}
}
