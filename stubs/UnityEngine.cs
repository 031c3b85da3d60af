// Plain stand-in for Unity: only what the script uses.
namespace UnityEngine;

public class MonoBehaviour
{
	public Transform transform = new();
	public Renderer renderer = new();
	public AudioSource audio = new();
}

public class Transform
{
	public Vector3 position;
}

public class Renderer
{
	public Material material = new();
}

public class Material
{
	public Color color;
}

public class AudioSource
{
	public bool isPlaying;

	public void Play()
	{
		isPlaying = true;
	}
}

public record struct Vector3(float x, float y, float z);

/// <summary>
/// Unity's Color is a four-float struct, not two names.
/// </summary>
public enum Color { white, red }
