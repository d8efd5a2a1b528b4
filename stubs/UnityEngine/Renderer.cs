// Stand-in for the Unity engine (UnityEngine.Renderer, MeshRenderer, Material, Shader): material state, nothing drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Renderer : Component
	{
		Material[] m_Materials = new Material[0];
		bool m_Instanced;

		public bool enabled { get; set; } = true;
		public Material sharedMaterial { get => m_Materials.Length > 0 ? m_Materials[0] : null; set => sharedMaterials = new[] { value }; }
		public Material material { get => materials.Length > 0 ? m_Materials[0] : null; set => materials = new[] { value }; }

		public Material[] sharedMaterials
		{
			get => (Material[])m_Materials.Clone();
			set
			{
				m_Materials = (Material[])value.Clone();
				m_Instanced = false;
			}
		}

		// Like Unity: the first read of material(s) gives this renderer its own copies of the shared materials.
		public Material[] materials
		{
			get
			{
				if (!m_Instanced)
				{
					m_Materials = Array.ConvertAll(m_Materials, m => m == null ? null : new Material(m) { name = m.name + " (Instance)" });
					m_Instanced = true;
				}
				return (Material[])m_Materials.Clone();
			}
			set
			{
				sharedMaterials = value;
				m_Instanced = true;
			}
		}
	}

	public class MeshRenderer : Renderer
	{
	}

	public sealed class Shader : Object
	{
		Shader()
		{
		}

		public static Shader Find(string name)
		{
			// In this stub, any name gives a new shader; Unity returns null for a shader name it
			// cannot find.
			return new Shader { name = name };
		}
	}

	public class Material : Object
	{
		readonly Dictionary<string, object> props = new Dictionary<string, object>();

		public Material(Shader shader)
		{
			this.shader = shader;
		}

		public Material(Material source)
		{
			shader = source.shader;
			name = source.name;
			props = new Dictionary<string, object>(source.props);
		}

		public Shader shader { get; set; }

		T Get<T>(string name)
		{
			return props.TryGetValue(name, out object v) && v is T t ? t : default(T);
		}

		public void SetFloat(string name, float value) => props[name] = value;
		public float GetFloat(string name) => Get<float>(name);
	}
}
