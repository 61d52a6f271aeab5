// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public enum KeyCode { None, UpArrow }

public record struct Rect(float x, float y, float width, float height);

public static class Screen
{
    public const int width = 800, height = 600;
}

public static class Input
{
    public static KeyCode pressed;
    public static bool GetKeyDown(KeyCode key) => key == pressed;
}

public static class GUI
{
    public static void Box(Rect position, string text) { }
    public static void Label(Rect position, string text) => Console.WriteLine(text);
}

public class MonoBehaviour
{
    public GameObject gameObject;
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public class GameObject
{
    public List<MonoBehaviour> components;
    /// <summary>
    /// Throws when no component matches, unlike Unity's GetComponent, which returns null.
    /// </summary>
    public T GetComponent<T>() => components.OfType<T>().First();
}
