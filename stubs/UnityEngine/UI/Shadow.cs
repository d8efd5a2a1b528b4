// Stand-in for the Unity engine (UnityEngine.UI.BaseMeshEffect, Shadow, Outline): the effect surface.
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public abstract class BaseMeshEffect : UIBehaviour
	{
		public abstract void ModifyMesh(VertexHelper vh);

		public virtual void ModifyMesh(Mesh mesh)
		{
			using (VertexHelper vh = new VertexHelper(mesh))
			{
				ModifyMesh(vh);
				vh.FillMesh(mesh);
			}
		}
	}

	public class Shadow : BaseMeshEffect
	{
		public Color effectColor { get; set; } = new Color(0f, 0f, 0f, 0.5f);
		public Vector2 effectDistance { get; set; } = new Vector2(1f, -1f);
		public bool useGraphicAlpha { get; set; } = true;

		/// <summary>
		/// Empty here, so a Shadow leaves the mesh unchanged; Unity's Shadow adds a copy of each
		/// vertex offset by effectDistance in effectColor.
		/// </summary>
		public override void ModifyMesh(VertexHelper vh)
		{
		}
	}

	public class Outline : Shadow
	{
		public override void ModifyMesh(VertexHelper vh)
		{
			if (!IsActive())
			{
				return;
			}
			List<UIVertex> verts = new List<UIVertex>();
			vh.GetUIVertexStream(verts);
			Vector2 d = effectDistance;
			List<UIVertex> result = new List<UIVertex>();
			foreach (Vector2 offset in new[] { d, new Vector2(d.x, -d.y), new Vector2(-d.x, d.y), -d })
			{
				foreach (UIVertex v in verts)
				{
					Color32 c = effectColor;
					if (useGraphicAlpha)
					{
						c.a = (byte)(c.a * v.color.a / 255);
					}
					result.Add(new UIVertex { position = v.position + (Vector3)offset, normal = v.normal, color = c, uv0 = v.uv0 });
				}
			}
			result.AddRange(verts);
			vh.Clear();
			vh.AddUIVertexTriangleStream(result);
		}
	}
}
