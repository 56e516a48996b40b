// Stand-ins for the Unity types that src/ names (UnityEngine.*, UnityEngine.Rendering.*,
// UnityEngine.UI.InputField, TMPro.TMP_InputField): proxies with the pointer constructor only,
// plain blittable structs laid out as the engine's, and enums. The engine itself is not rebuilt.
using System;

namespace UnityEngine
{
	public class MonoBehaviour : Il2CppSystem.Object { public MonoBehaviour(IntPtr pointer) : base(pointer) { } }
	public class PropertyAttribute : Il2CppSystem.Object { public PropertyAttribute(IntPtr pointer) : base(pointer) { } }
	public class RenderTexture : Il2CppSystem.Object { public RenderTexture(IntPtr pointer) : base(pointer) { } }
	public sealed class ReflectionProbe : Il2CppSystem.Object { public ReflectionProbe(IntPtr pointer) : base(pointer) { } }
	public sealed class GameObject : Il2CppSystem.Object { public GameObject(IntPtr pointer) : base(pointer) { } }

	public struct Color { public float r, g, b, a; public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; } }
	public struct Vector2 { public float x, y; public Vector2(float x, float y) { this.x = x; this.y = y; } }
	public struct Vector3 { public float x, y, z; public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; } }
	public struct Vector4 { public float x, y, z, w; public Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; } }

	public enum KeyCode { None = 0, Space = 32, A = 97 }
}

namespace UnityEngine.Rendering
{
	/// <summary>Spherical harmonics: 9 coefficients for each of red, green and blue.</summary>
	public unsafe struct SphericalHarmonicsL2 { public fixed float coefficients[27]; }

	public enum ReflectionProbeTimeSlicingMode { AllFacesAtOnce = 0, IndividualFaces = 1, NoTimeSlicing = 2 }
}

namespace UnityEngine.UI
{
	public class InputField : MonoBehaviour { public InputField(IntPtr pointer) : base(pointer) { } }
}

namespace TMPro
{
	public class TMP_InputField : UnityEngine.MonoBehaviour { public TMP_InputField(IntPtr pointer) : base(pointer) { } }
}
