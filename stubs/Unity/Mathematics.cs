// Stand-in for the Unity.Mathematics package (not its code): the vector types the AOT stubs
// convert to and from the engine's own.
using UnityEngine;

namespace Unity.Mathematics
{
    public struct float2
    {
        public float x;
        public float y;

        public static implicit operator float2(Vector2 v) => new float2 { x = v.x, y = v.y };
        public static implicit operator Vector2(float2 v) => new Vector2(v.x, v.y);
    }

    public struct float3
    {
        public float x;
        public float y;
        public float z;

        public static implicit operator float3(Vector3 v) => new float3 { x = v.x, y = v.y, z = v.z };
        public static implicit operator Vector3(float3 v) => new Vector3(v.x, v.y, v.z);
    }

    public struct float4
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public static implicit operator float4(Vector4 v) => new float4 { x = v.x, y = v.y, z = v.z, w = v.w };
        public static implicit operator Vector4(float4 v) => new Vector4(v.x, v.y, v.z, v.w);
    }

    /// <summary>Four columns, as Matrix4x4.</summary>
    public struct float4x4
    {
        public float4 c0;
        public float4 c1;
        public float4 c2;
        public float4 c3;

        public static implicit operator float4x4(Matrix4x4 m) => new float4x4
        {
            c0 = m.GetColumn(0),
            c1 = m.GetColumn(1),
            c2 = m.GetColumn(2),
            c3 = m.GetColumn(3)
        };

        public static implicit operator Matrix4x4(float4x4 m) => new Matrix4x4(m.c0, m.c1, m.c2, m.c3);
    }

    public struct quaternion
    {
        public float4 value;

        public static implicit operator quaternion(Quaternion q) => new quaternion { value = new Vector4(q.x, q.y, q.z, q.w) };
        public static implicit operator Quaternion(quaternion q) => new Quaternion(q.value.x, q.value.y, q.value.z, q.value.w);
    }
}
