// Stands in for the Unity engine: only the members that src/Tree.cs uses.
namespace UnityEngine;

public struct Vector2
{
    public float x, y;

    public Vector2(float x, float y)
    {
        this.x = x;
        this.y = y;
    }
}

// No parent here, so localPosition is position.
public class Transform
{
    public Vector2 position;
    public ref Vector2 localPosition => ref position;
}

public class MonoBehaviour
{
    public Transform transform = new();
}

public static class Random
{
    static System.Random random = new();

    public static float Range(float min, float max)
    {
        return min + (float)random.NextDouble() * (max - min);
    }

    public static int Range(int min, int max)
    {
        return random.Next(min, max);
    }
}
