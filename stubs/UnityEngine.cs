// Stand-in for the Unity engine; each yield lasts one frame.
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public static List<MonoBehaviour> Scene = new();
    List<IEnumerator> running = new();

    public MonoBehaviour()
    {
        Scene.Add(this);
    }

    public static T FindObjectOfType<T>() where T : MonoBehaviour
    {
        return Scene.Find(b => b is T) as T;
    }

    public static implicit operator bool(MonoBehaviour found)
    {
        return found is not null;
    }

    public void StartCoroutine(IEnumerator routine)
    {
        if (routine.MoveNext())
        {
            running.Add(routine);
        }
    }

    public static void Play()
    {
        Scene.ForEach(b => b.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(b, null));
        while (Scene.Exists(b => b.running.Count > 0))
        {
            Scene.ForEach(b => b.running.RemoveAll(r => !r.MoveNext()));
        }
        Scene.Clear();
    }
}

public class WaitForSeconds
{
    /// <summary>
    /// This stub ignores the seconds, unlike Unity, which waits that long in scaled time before
    /// resuming.
    /// </summary>
    public WaitForSeconds(float seconds)
    {
    }
}

public class WaitForEndOfFrame
{
}
