// Stand-in for the Unity engine, on the console.
namespace UnityEngine;

public class Object
{
    public static void DontDestroyOnLoad(Object target) => Debug.Log("DontDestroyOnLoad " + target);
}

public class GameObject : Object
{
    public MonoBehaviour[] components;

    public void SendMessage(string methodName)
    {
        foreach (var c in this.components) c.GetType().GetMethod(methodName)?.Invoke(c, null);
    }
}

public class MonoBehaviour
{
    public GameObject gameObject;
}

public record struct Rect(float x, float y, float width, float height);

public static class GUI
{
    /// <summary>
    /// Compares the next console line to text, where Unity draws a clickable button.
    /// </summary>
    public static bool Button(Rect position, string text) => System.Console.ReadLine() == text;
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}
