// Stand-in for the Unity engine: only what the scripts call, plus the engine's part that runs them.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void StartCoroutine(IEnumerator routine)
        {
            Time.Resume(routine);
        }
    }

    public class GameObject
    {
        public string name;

        public GameObject(string name)
        {
            this.name = name;
        }

        // Creates the component and wakes it, as the engine does.
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            // Only Awake runs in this stub, while Unity also calls OnEnable at once and Start
            // before the component's first frame.
            typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public static class Time
    {
        public static float time { get; private set; }

        private static readonly List<(IEnumerator routine, float wakeTime)> waiting = new List<(IEnumerator, float)>();

        // Runs the coroutine to its next yield; it waits there until its wake time.
        internal static void Resume(IEnumerator routine)
        {
            if (routine.MoveNext())
                waiting.Add((routine, time + (routine.Current is WaitForSeconds wait ? wait.seconds : 0)));
        }

        // One frame: advances game time and resumes each coroutine whose wait is over.
        public static void Step(float deltaTime)
        {
            time += deltaTime;
            foreach (var entry in waiting.ToArray())
            {
                if (entry.wakeTime <= time)
                {
                    waiting.Remove(entry);
                    Resume(entry.routine);
                }
            }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public class SceneManager { }
}

namespace UnityEngine.UI
{
    public class Text { }
}
