// Stand-in for the Unity engine (UnityEngine.Mesh, CombineInstance, MeshFilter): mesh data held in arrays, nothing drawn.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public sealed class Mesh : Object
	{
		Vector3[] m_Vertices = new Vector3[0], m_Normals = new Vector3[0];
		Vector2[] m_Uv = new Vector2[0];
		Color[] m_Colors = new Color[0];
		List<int[]> subMeshes = new List<int[]> { new int[0] };

		public int vertexCount => m_Vertices.Length;
		public Vector3[] vertices { get => (Vector3[])m_Vertices.Clone(); set => m_Vertices = (Vector3[])value.Clone(); }
		public Vector3[] normals { get => (Vector3[])m_Normals.Clone(); set => m_Normals = (Vector3[])value.Clone(); }
		public Vector2[] uv { get => (Vector2[])m_Uv.Clone(); set => m_Uv = (Vector2[])value.Clone(); }
		public Color[] colors { get => (Color[])m_Colors.Clone(); set => m_Colors = (Color[])value.Clone(); }

		public int[] triangles
		{
			get
			{
				return subMeshes.SelectMany(s => s).ToArray();
			}
			set
			{
				// This stub checks no index against the vertex count; Unity rejects triangles that
				// reference out-of-range vertices and logs an error.
				subMeshes = new List<int[]> { (int[])value.Clone() };
			}
		}

		public int subMeshCount
		{
			get
			{
				return subMeshes.Count;
			}
			set
			{
				subMeshes = Enumerable.Range(0, value).Select(i => i < subMeshes.Count ? subMeshes[i] : new int[0]).ToList();
			}
		}

		public void SetTriangles(int[] triangles, int submesh)
		{
			// In this stub, a submesh index at or past subMeshCount throws
			// ArgumentOutOfRangeException; Unity logs an error instead.
			subMeshes[submesh] = (int[])triangles.Clone();
		}

		public int[] GetTriangles(int submesh)
		{
			return (int[])subMeshes[submesh].Clone();
		}

		public void Clear()
		{
			m_Vertices = m_Normals = new Vector3[0];
			m_Uv = new Vector2[0];
			m_Colors = new Color[0];
			subMeshes = new List<int[]> { new int[0] };
		}

		public void RecalculateNormals()
		{
			Vector3[] v = m_Vertices, n = new Vector3[v.Length];
			foreach (int[] t in subMeshes)
			{
				for (int i = 0; i + 2 < t.Length; i += 3)
				{
					Vector3 face = Vector3.Cross(v[t[i + 1]] - v[t[i]], v[t[i + 2]] - v[t[i]]);
					n[t[i]] += face;
					n[t[i + 1]] += face;
					n[t[i + 2]] += face;
				}
			}
			m_Normals = Array.ConvertAll(n, Vector3.Normalize);
		}

		public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes = true, bool useMatrices = true)
		{
			List<Vector3> v = new List<Vector3>(), n = new List<Vector3>();
			List<Vector2> uv = new List<Vector2>();
			List<Color> col = new List<Color>();
			List<int[]> subs = new List<int[]>();
			foreach (CombineInstance ci in combine)
			{
				Mesh m = ci.mesh;
				Matrix4x4 mat = useMatrices ? ci.transform : Matrix4x4.identity;
				int offset = v.Count;
				v.AddRange(m.m_Vertices.Select(mat.MultiplyPoint3x4));
				n.AddRange(m.m_Normals.Select(x => mat.MultiplyVector(x).normalized));
				uv.AddRange(m.m_Uv);
				col.AddRange(m.m_Colors);
				subs.Add(m.subMeshes[ci.subMeshIndex].Select(i => i + offset).ToArray());
			}
			m_Vertices = v.ToArray();
			m_Normals = n.Count == v.Count ? n.ToArray() : new Vector3[0];
			m_Uv = uv.Count == v.Count ? uv.ToArray() : new Vector2[0];
			m_Colors = col.Count == v.Count ? col.ToArray() : new Color[0];
			subMeshes = mergeSubMeshes || subs.Count == 0 ? new List<int[]> { subs.SelectMany(s => s).ToArray() } : subs;
		}
	}

	public struct CombineInstance
	{
		public Mesh mesh;
		public int subMeshIndex;
		public Matrix4x4 transform;
	}

	public sealed class MeshFilter : Component
	{
		public Mesh sharedMesh { get; set; }

		public Mesh mesh
		{
			get
			{
				// This stub returns the shared mesh itself, so edits reach every filter that
				// shares it; Unity's first read of mesh gives the filter its own copy of an
				// assigned mesh.
				if (sharedMesh == null)
				{
					sharedMesh = new Mesh();
				}
				return sharedMesh;
			}
			set
			{
				sharedMesh = value;
			}
		}
	}
}
