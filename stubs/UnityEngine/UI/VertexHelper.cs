// Stand-in for the Unity engine (UnityEngine.UI.VertexHelper, UIVertex): a UI mesh under construction.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.UI
{
	public struct UIVertex
	{
		public Vector3 position;
		public Vector3 normal;
		public Color32 color;
		public Vector4 uv0;
	}

	public class VertexHelper : IDisposable
	{
		readonly List<UIVertex> verts = new List<UIVertex>();
		readonly List<int> indices = new List<int>();

		public VertexHelper()
		{
		}

		public VertexHelper(Mesh m)
		{
			Vector3[] p = m.vertices, n = m.normals;
			Color[] c = m.colors;
			Vector2[] uv = m.uv;
			for (int i = 0; i < p.Length; i++)
			{
				verts.Add(new UIVertex { position = p[i], normal = i < n.Length ? n[i] : Vector3.back, color = i < c.Length ? c[i] : Color.white, uv0 = i < uv.Length ? uv[i] : Vector2.zero });
			}
			indices.AddRange(m.triangles);
		}

		public int currentVertCount => verts.Count;

		public void Clear()
		{
			verts.Clear();
			indices.Clear();
		}

		public void AddVert(UIVertex v) => verts.Add(v);
		public void AddVert(Vector3 position, Color32 color, Vector2 uv0) => verts.Add(new UIVertex { position = position, normal = Vector3.back, color = color, uv0 = uv0 });
		public void AddTriangle(int idx0, int idx1, int idx2) => indices.AddRange(new[] { idx0, idx1, idx2 });

		public void GetUIVertexStream(List<UIVertex> stream)
		{
			stream.Clear();
			stream.AddRange(indices.Select(i => verts[i]));
		}

		public void AddUIVertexTriangleStream(List<UIVertex> verts)
		{
			int start = this.verts.Count;
			this.verts.AddRange(verts);
			indices.AddRange(Enumerable.Range(start, verts.Count));
		}

		/// <summary>
		/// Copies the lists with no size check; Unity's FillMesh throws an ArgumentException at
		/// 65000 or more vertices.
		/// </summary>
		public void FillMesh(Mesh mesh)
		{
			mesh.Clear();
			mesh.vertices = verts.Select(v => v.position).ToArray();
			mesh.normals = verts.Select(v => v.normal).ToArray();
			mesh.colors = verts.Select(v => (Color)v.color).ToArray();
			mesh.uv = verts.Select(v => (Vector2)v.uv0).ToArray();
			mesh.triangles = indices.ToArray();
		}

		public void Dispose()
		{
		}
	}
}
