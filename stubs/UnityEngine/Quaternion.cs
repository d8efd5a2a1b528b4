// Stand-in for the Unity engine (UnityEngine.Quaternion, Matrix4x4): plain value types.
using System;

namespace UnityEngine
{
	public struct Quaternion
	{
		public float x;
		public float y;
		public float z;
		public float w;

		public Quaternion(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion identity => new Quaternion(0f, 0f, 0f, 1f);

		public static Quaternion Inverse(Quaternion q) => new Quaternion(-q.x, -q.y, -q.z, q.w);

		public static Quaternion operator *(Quaternion a, Quaternion b)
		{
			return new Quaternion(a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y, a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
				a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x, a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
		}

		public static Vector3 operator *(Quaternion q, Vector3 v)
		{
			Vector3 u = new Vector3(q.x, q.y, q.z);
			Vector3 t = Vector3.Cross(u, v) * 2f;
			return v + t * q.w + Vector3.Cross(u, t);
		}

		public static bool operator ==(Quaternion a, Quaternion b) => Math.Abs(a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w) > 0.999999f;
		public static bool operator !=(Quaternion a, Quaternion b) => !(a == b);
		public override bool Equals(object o) => o is Quaternion q && x == q.x && y == q.y && z == q.z && w == q.w;
		public override int GetHashCode() => HashCode.Combine(x, y, z, w);
		public override string ToString() => string.Format("({0:F5}, {1:F5}, {2:F5}, {3:F5})", x, y, z, w);
	}

	public struct Matrix4x4
	{
		public float m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33;

		public unsafe float this[int row, int column]
		{
			get
			{
				fixed (float* p = &m00)
				{
					// This stub does not check the indexes; Unity throws IndexOutOfRangeException
					// for a combined index outside 0 to 15.
					return p[row + column * 4];
				}
			}
			set
			{
				fixed (float* p = &m00)
				{
					p[row + column * 4] = value;
				}
			}
		}

		public static Matrix4x4 identity => new Matrix4x4 { m00 = 1f, m11 = 1f, m22 = 1f, m33 = 1f };

		public static Matrix4x4 TRS(Vector3 pos, Quaternion q, Vector3 s)
		{
			Matrix4x4 m = identity;
			Vector3[] axes = { q * new Vector3(s.x, 0f, 0f), q * new Vector3(0f, s.y, 0f), q * new Vector3(0f, 0f, s.z), pos };
			for (int c = 0; c < 4; c++)
			{
				m[0, c] = axes[c].x;
				m[1, c] = axes[c].y;
				m[2, c] = axes[c].z;
			}
			return m;
		}

		public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b)
		{
			Matrix4x4 m = default;
			for (int r = 0; r < 4; r++)
			{
				for (int c = 0; c < 4; c++)
				{
					m[r, c] = a[r, 0] * b[0, c] + a[r, 1] * b[1, c] + a[r, 2] * b[2, c] + a[r, 3] * b[3, c];
				}
			}
			return m;
		}

		public Vector3 MultiplyPoint3x4(Vector3 p) => MultiplyVector(p) + new Vector3(m03, m13, m23);
		public Vector3 MultiplyVector(Vector3 v)
		{
			return new Vector3(m00 * v.x + m01 * v.y + m02 * v.z, m10 * v.x + m11 * v.y + m12 * v.z, m20 * v.x + m21 * v.y + m22 * v.z);
		}
	}
}
