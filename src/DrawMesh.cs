/*
 * Builds Unity meshes from code. It makes triangles, quads, circles, rings and sectors in the XY
 * plane, and a road strip in the XZ plane through this object's way-point children. Every shape
 * ends in Build, which sets vertices and UVs, one triangle list per sub-mesh, and recalculated
 * normals. CreateDrawMeshGameObject wraps a mesh in a child object with a filter and a renderer.
 * MergeMesh bakes several filters into one mesh expressed in this object's local space and hands
 * it to that child.
 */
using System.Collections.Generic;
using UnityEngine;

public class DrawMesh : MonoBehaviour
{
	public float roadWidth = 4f;
	public float edgeWidth = 0.5f;
	/// <summary>
	/// UV corners for a quad given as a, b, c, d going round: (0,0), (0,1), (1,1), (1,0).
	/// </summary>
	static readonly Vector2[] quadUv = { new Vector2(0f, 0f), new Vector2(0f, 1f), new Vector2(1f, 1f), new Vector2(1f, 0f) };

	public Mesh DrawTriangle(Vector3 a, Vector3 b, Vector3 c)
	{
		return Build(new[] { a, b, c }, new[] { quadUv[0], quadUv[1], quadUv[2] }, new[] { 0, 1, 2 });
	}

	public Mesh DrawSquare(Vector3 a, Vector3 b, Vector3 c, Vector3 d)
	{
		// The quad is split along a–c into triangles (a,b,c) and (a,c,d), so the points must go
		// round in order. Program's (0,0,0), (0,1,0), (1,1,0), (1,0,0) gives a unit square facing
		// -z.
		return Build(new[] { a, b, c, d }, quadUv, new[] { 0, 1, 2, 0, 2, 3 });
	}

	public Mesh DrawCircle(float radius, int segments, Vector3 center)
	{
		// An inner radius of 0 selects the disc fan in Sector rather than a ring.
		return Sector(0f, radius, 0f, 360f, segments, center);
	}

	public Mesh DrawRing(float innerRadius, float outerRadius, int segments, Vector3 center)
	{
		return Sector(innerRadius, outerRadius, 0f, 360f, segments, center);
	}

	// Flabellate: sector of radius from startAngle to endAngle (degrees, counterclockwise from +x); innerRadius cuts it to a ring's sector.
	public Mesh Flabellate(float radius, float startAngle, float endAngle, int segments, Vector3 center)
	{
		return Sector(0f, radius, startAngle, endAngle, segments, center);
	}

	public Mesh Flabellate(float radius, float startAngle, float endAngle, int segments, Vector3 center, float innerRadius)
	{
		return Sector(innerRadius, radius, startAngle, endAngle, segments, center);
	}

	public GameObject CreateDrawMeshGameObject(Material material, Mesh mesh)
	{
		GameObject go = new GameObject("DrawMesh");
		// Passing false keeps an identity local transform, so mesh coordinates are read relative
		// to this object.
		go.transform.SetParent(transform, false);
		go.AddComponent<MeshFilter>().sharedMesh = mesh;
		go.AddComponent<MeshRenderer>().sharedMaterial = material;
		return go;
	}

	public GameObject MergeMesh(MeshFilter[] meshFilters, Material material)
	{
		CombineInstance[] combine = new CombineInstance[meshFilters.Length];
		for (int i = 0; i < combine.Length; i++)
		{
			combine[i].mesh = meshFilters[i].sharedMesh;
			// Maps each part from its own local space through world space into this object's
			// space. The merged mesh then lines up when placed in an identity child: Part1 at x =
			// 3 under a DrawMesh at the origin ends up offset by 3 in x.
			combine[i].transform = transform.worldToLocalMatrix * meshFilters[i].transform.localToWorldMatrix;
		}
		Mesh mesh = new Mesh();
		// CombineMeshes merges all sub-meshes into one by default, so the single material covers
		// everything.
		mesh.CombineMeshes(combine);
		return CreateDrawMeshGameObject(material, mesh);
	}

	public void DrawRoad()
	{
		MeshFilter filter = GetComponent<MeshFilter>();
		if (filter == null)
		{
			filter = gameObject.AddComponent<MeshFilter>();
		}
		filter.sharedMesh = Road(null);
	}

	public GameObject CreateRoadRange(int[] indices, Material material)
	{
		return CreateRoadRange(indices, material, material);
	}

	public GameObject CreateRoadRange(int[] indices, Material material, Material material2)
	{
		GameObject go = CreateDrawMeshGameObject(material, Road(indices));
		// The road mesh has two sub-meshes. Material draws sub-mesh 0, the road surface, and
		// material2 draws sub-mesh 1, the edges.
		go.GetComponent<MeshRenderer>().sharedMaterials = new[] { material, material2 };
		return go;
	}

	// The road lies on the ground (XZ) through the way points: children without a MeshFilter (objects made here have one); sub-mesh 1 holds the edges.
	Mesh Road(int[] indices)
	{
		List<Vector3> points = new List<Vector3>();
		foreach (Transform child in transform)
		{
			if (child.GetComponent<MeshFilter>() == null)
			{
				points.Add(child.localPosition);
			}
		}
		// With indices, way points are picked and ordered by them, and an index repeated uses that
		// point twice. An index outside the way-point list throws.
		Vector3[] p = indices == null ? points.ToArray() : System.Array.ConvertAll(indices, i => points[i]);
		int n = p.Length;
		float h = roadWidth / 2f;
		// Four offsets across the road. With roadWidth 4 and edgeWidth 0.5 they are -2, -1.5, 1.5,
		// 2: outer edge, inner edge, inner edge, outer edge.
		float[] across = { -h, edgeWidth - h, h - edgeWidth, h };
		Vector3[] v = new Vector3[n * 4];
		Vector2[] uv = new Vector2[n * 4];
		List<int> road = new List<int>();
		List<int> edges = new List<int>();
		for (int i = 0; i < n; i++)
		{
			// Direction uses the neighbours on both sides, or one side at the ends. With 4 points,
			// i = 0 uses p1 − p0 and i = 3 uses p3 − p2. A single point gives a zero direction, so
			// all four vertices collapse onto it.
			Vector3 d = p[i + 1 < n ? i + 1 : i] - p[i > 0 ? i - 1 : 0];
			Vector3 right = new Vector3(d.z, 0f, -d.x).normalized;
			for (int c = 0; c < 4; c++)
			{
				int k = i * 4 + c;
				v[k] = p[i] + right * across[c];
				// u runs 0 to 1 across the road (0, 0.125, 0.875, 1 in the example). v is the
				// point index, so a texture repeats once per segment.
				uv[k] = new Vector2(across[c] / roadWidth + 0.5f, i);
				// For column c between point i−1 and point i, vertices k−5 and k−4 are on the
				// previous point and k−1 and k on this one, forming two triangles. Column 2,
				// between the inner edges, goes to the road sub-mesh; columns 1 and 3 go to the
				// edges.
				if (i > 0 && c > 0)
				{
					(c == 2 ? road : edges).AddRange(new[] { k - 5, k - 1, k - 4, k - 4, k - 1, k });
				}
			}
		}
		return Build(v, uv, road.ToArray(), edges.ToArray());
	}

	// Shapes lie in the XY plane, wound clockwise as seen from -z (Unity's front face).
	Mesh Sector(float inner, float outer, float from, float to, int segments, Vector3 center)
	{
		// A non-positive inner radius builds a fan around a centre vertex at index n. Otherwise it
		// builds a ring with inner vertices at n to 2n−1. The arc has segments + 1 vertices, so a
		// full circle repeats its first point at 360°. For example, DrawCircle(1, 4, c) puts outer
		// vertices at 0°, 90°, 180°, 270° and 360°, the centre at index 5, and triangles (5,1,0),
		// (5,2,1) and so on.
		bool disc = inner <= 0f;
		int n = segments + 1;
		Vector3[] v = new Vector3[disc ? n + 1 : n * 2];
		Vector2[] uv = new Vector2[v.Length];
		List<int> t = new List<int>();
		for (int i = 0; i < n; i++)
		{
			float a = Mathf.Deg2Rad * Mathf.Lerp(from, to, (float)i / segments);
			Vector2 dir = new Vector2(Mathf.Cos(a), Mathf.Sin(a));
			v[i] = center + (Vector3)(dir * outer);
			uv[i] = (dir + Vector2.one) / 2f;
			if (!disc)
			{
				v[n + i] = center + (Vector3)(dir * inner);
				// Inner UVs are scaled by inner/outer, so the texture maps as if laid over the
				// full outer disc.
				uv[n + i] = (dir * (inner / outer) + Vector2.one) / 2f;
			}
			if (i < segments)
			{
				t.AddRange(disc ? new[] { n, i + 1, i } : new[] { n + i, i + 1, i, n + i, n + i + 1, i + 1 });
			}
		}
		// Descending angles would flip the winding. Reversing the whole index list reverses each
		// triangle, keeping the front face toward -z.
		if (to < from)
		{
			t.Reverse();
		}
		if (disc)
		{
			v[n] = center;
			uv[n] = new Vector2(0.5f, 0.5f);
		}
		return Build(v, uv, t.ToArray());
	}

	static Mesh Build(Vector3[] vertices, Vector2[] uv, params int[][] subMeshes)
	{
		Mesh mesh = new Mesh();
		mesh.vertices = vertices;
		mesh.uv = uv;
		// The sub-mesh count must be set first, because SetTriangles only accepts a sub-mesh index
		// below it.
		mesh.subMeshCount = subMeshes.Length;
		for (int i = 0; i < subMeshes.Length; i++)
		{
			mesh.SetTriangles(subMeshes[i], i);
		}
		mesh.RecalculateNormals();
		return mesh;
	}
}
