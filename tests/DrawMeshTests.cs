/*
 * Exercises the DrawMesh component through Lua: shapes built from plain {x,y,z} tables, game
 * objects made from a mesh, merging of MeshFilters, road meshes over child way points, and the
 * error for a wrong argument count. NewDrawMesh puts the component and two materials into the Lua
 * globals dm, mat and mat2, so tests call it before Run. Results are read back as Mesh or
 * GameObject and checked by vertex and index counts and by a few positions.
 */
using LuaInterface;
using UnityEngine;
using Xunit;

[Collection("Lua")]
public class DrawMeshTests
{
	/// <summary>
	/// Way points become children at their local positions, in argument order, under the
	/// component's transform.
	/// </summary>
	static DrawMesh NewDrawMesh(TestHost host, params Vector3[] wayPoints)
	{
		DrawMesh dm = new GameObject("dm").AddComponent<DrawMesh>();
		foreach (Vector3 p in wayPoints)
		{
			GameObject wp = new GameObject("wp");
			wp.transform.SetParent(dm.transform, false);
			wp.transform.localPosition = p;
		}
		host.Set("dm", dm);
		host.Set("mat", new Material(Shader.Find("a")));
		host.Set("mat2", new Material(Shader.Find("b")));
		return dm;
	}

	[Fact]
	public void Shapes()
	{
		using var host = new TestHost();
		NewDrawMesh(host);
		host.Run(@"local o = {x=0, y=0, z=0}
			t = dm:DrawTriangle(o, {x=0, y=1, z=0}, {x=1, y=0, z=0})
			s = dm:DrawSquare(o, {x=0, y=1, z=0}, {x=1, y=1, z=0}, {x=1, y=0, z=0})
			c = dm:DrawCircle(2, 8, {x=1, y=0, z=0})
			r = dm:DrawRing(1, 2, 8, o)
			f = dm:Flabellate(2, 0, 90, 4, o)
			g = dm:Flabellate(2, 0, 90, 4, o, 1)
			h = dm:Flabellate(2, 90, 0, 4, o)");
		// Each row holds the expected vertex and triangle counts for the global at the same index
		// in names; the circle c, for example, expects 10 vertices and 8 triangles, so 24 indices.
		int[,] counts = { { 3, 1 }, { 4, 2 }, { 10, 8 }, { 18, 16 }, { 6, 4 }, { 10, 8 }, { 6, 4 } };
		string[] names = { "t", "s", "c", "r", "f", "g", "h" };
		for (int i = 0; i < names.Length; i++)
		{
			Mesh m = (Mesh)host.Get(names[i]);
			Assert.Equal(counts[i, 0], m.vertexCount);
			Assert.Equal(counts[i, 1] * 3, m.triangles.Length);
			Assert.Equal(m.vertexCount, m.uv.Length);
			Assert.True(m.normals[0] == new Vector3(0f, 0f, -1f));
		}
		Assert.True(((Mesh)host.Get("c")).vertices[0] == new Vector3(3f, 0f, 0f));
		Assert.True(((Mesh)host.Get("g")).vertices[9] == new Vector3(0f, 1f, 0f));
	}

	[Fact]
	public void CreateAndMerge()
	{
		using var host = new TestHost();
		DrawMesh dm = NewDrawMesh(host);
		dm.transform.localPosition = new Vector3(1f, 0f, 0f);
		MeshFilter[] filters = new MeshFilter[2];
		for (int i = 0; i < 2; i++)
		{
			filters[i] = new GameObject("part").AddComponent<MeshFilter>();
			filters[i].transform.localPosition = new Vector3(i * 3f, 0f, 0f);
			// Both parts get the same square of 4 vertices and 2 triangles, which is why the
			// merged mesh below expects 8 vertices and 12 indices in one sub-mesh.
			filters[i].sharedMesh = dm.DrawSquare(Vector3.zero, Vector3.up, new Vector3(1f, 1f, 0f), Vector3.right);
		}
		host.Set("filters", filters);
		host.Run(@"go = dm:CreateDrawMeshGameObject(mat, dm:DrawTriangle({x=0, y=0, z=0}, {x=0, y=1, z=0}, {x=1, y=0, z=0}))
			merged = dm:MergeMesh(filters, mat2)");
		GameObject go = (GameObject)host.Get("go");
		Assert.Same(dm.transform, go.transform.parent);
		Assert.Equal(3, go.GetComponent<MeshFilter>().sharedMesh.vertexCount);
		Assert.Same(host.Get("mat"), go.GetComponent<MeshRenderer>().sharedMaterial);
		GameObject merged = (GameObject)host.Get("merged");
		Mesh m = merged.GetComponent<MeshFilter>().sharedMesh;
		Assert.Equal(8, m.vertexCount);
		Assert.Equal(12, m.triangles.Length);
		Assert.Equal(1, m.subMeshCount);
		// Vertex 4 is the first of the second part, placed at x 3; the expected x of 2 equals that
		// position less the component's x of 1.
		Assert.True(m.vertices[4] == new Vector3(2f, 0f, 0f));
		Assert.Same(host.Get("mat2"), merged.GetComponent<MeshRenderer>().sharedMaterial);
	}

	[Fact]
	public void Roads()
	{
		using var host = new TestHost();
		DrawMesh dm = NewDrawMesh(host, new Vector3(0f, 0f, 0f), new Vector3(0f, 0f, 2f), new Vector3(0f, 0f, 4f));
		host.Run(@"a = dm:CreateRoadRange({0, 2}, mat, mat2)
			b = dm:CreateRoadRange({1, 2}, mat)
			dm:DrawRoad()");
		Mesh road = dm.GetComponent<MeshFilter>().sharedMesh;
		Assert.Equal(12, road.vertexCount);
		Assert.Equal(2, road.subMeshCount);
		Assert.Equal(12, road.GetTriangles(0).Length);
		Assert.Equal(24, road.GetTriangles(1).Length);
		Assert.True(road.vertices[0] == new Vector3(-2f, 0f, 0f));
		Assert.True(road.normals[0] == Vector3.up);
		GameObject a = (GameObject)host.Get("a"), b = (GameObject)host.Get("b");
		Mesh range = a.GetComponent<MeshFilter>().sharedMesh;
		Assert.Equal(8, range.vertexCount);
		Assert.True(range.vertices[7] == new Vector3(2f, 0f, 4f));
		// Range a was given two materials and b only one, yet b is still expected to have two
		// slots, both holding mat.
		Assert.Equal(new[] { host.Get("mat"), host.Get("mat2") }, a.GetComponent<MeshRenderer>().sharedMaterials);
		Assert.Equal(new[] { host.Get("mat"), host.Get("mat") }, b.GetComponent<MeshRenderer>().sharedMaterials);
	}

	[Fact]
	public void WrongArgumentCount()
	{
		using var host = new TestHost();
		NewDrawMesh(host);
		// Without its fifth argument Flabellate matches no overload, so the Lua call raises an
		// error and Run surfaces it as a LuaException.
		LuaException e = Assert.Throws<LuaException>(() => host.Run("dm:Flabellate(2, 0, 90, 4)"));
		Assert.Contains("invalid arguments to method: DrawMesh.Flabellate", e.Message);
	}
}
