// Stand-in for the Unity engine (namespace UnityEngine), which this code runs inside and which is
// not rebuilt here. It holds only what the project's files name, and just enough of Unity's
// coroutines and scaled time for VirtualServer to run: EngineLoop.PlayFrame, which is not Unity's,
// plays one frame and is how a host (the example, the tests) does the engine's part.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
    }

    public class GameObject
    {
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            return new T();
        }
    }

    public class Transform
    {
    }

    public class Camera
    {
    }

    public class AudioClip
    {
    }

    public class AudioSource
    {
    }

    public class Texture2D
    {
    }

    public class Color
    {
    }

    public class Vector3
    {
    }

    public class Debug
    {
    }

    public class MonoBehaviour
    {
        /// <summary>
        /// Runs the routine up to its first yield at once; frames resume it from there.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            EngineLoop.Resume(routine);
        }
    }

    public class WaitForSeconds
    {
        internal float seconds;

        /// <summary>
        /// Waits this many seconds of scaled time.
        /// </summary>
        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public static class Time
    {
        /// <summary>
        /// Scaled seconds since the start: each frame adds its step times timeScale.
        /// </summary>
        public static float time { get; internal set; }

        public static float timeScale { get; set; } = 1f;
    }

    public static class EngineLoop
    {
        /// <summary>
        /// A started coroutine and the scaled time at which its wait is over.
        /// </summary>
        class Waiting
        {
            public IEnumerator routine;
            public float until;
        }

        static List<Waiting> waiting = new List<Waiting>();

        /// <summary>
        /// Plays one frame of deltaTime seconds: scaled time moves on by deltaTime times
        /// Time.timeScale, then each coroutine whose wait is over resumes. A coroutine that yields
        /// null or anything else but WaitForSeconds waits one frame.
        /// </summary>
        public static void PlayFrame(float deltaTime)
        {
            Time.time += deltaTime * Time.timeScale;
            List<Waiting> due = waiting.FindAll(w => w.until <= Time.time);
            waiting.RemoveAll(due.Contains);
            foreach (Waiting w in due)
            {
                Resume(w.routine);
            }
        }

        internal static void Resume(IEnumerator routine)
        {
            if (!routine.MoveNext())
            {
                return;
            }
            WaitForSeconds wait = routine.Current as WaitForSeconds;
            waiting.Add(new Waiting { routine = routine, until = wait == null ? Time.time : Time.time + wait.seconds });
        }
    }
}
