using UnityEngine;

public class DrawMesh : MonoBehaviour
{
	public Mesh DrawTriangle(Vector3 a, Vector3 b, Vector3 c) { return null; }
	public Mesh DrawSquare(Vector3 a, Vector3 b, Vector3 c, Vector3 d) { return null; }
	public Mesh DrawCircle(float radius, int segments, Vector3 center) { return null; }
	public Mesh DrawRing(float innerRadius, float outerRadius, int segments, Vector3 center) { return null; }
	public Mesh Flabellate(float radius, float startAngle, float endAngle, int segments, Vector3 center) { return null; }
	public Mesh Flabellate(float radius, float startAngle, float endAngle, int segments, Vector3 center, float innerRadius) { return null; }
	public GameObject CreateDrawMeshGameObject(Material material, Mesh mesh) { return null; }
	public GameObject MergeMesh(MeshFilter[] meshFilters, Material material) { return null; }
	public void DrawRoad() { }
	public GameObject CreateRoadRange(int[] indices, Material material) { return null; }
	public GameObject CreateRoadRange(int[] indices, Material material, Material material2) { return null; }
}
