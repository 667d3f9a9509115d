using System.Collections;
using UnityEngine;

/// <summary>
/// Runs routines as Unity coroutines on a MonoBehaviour of its own, made on first use. A routine
/// runs to its first yield when started; the engine's frames advance the rest.
/// </summary>
public static class TeldatiaThread
{
    class Runner : MonoBehaviour
    {
    }

    static Runner runner;

    public static void Start(IEnumerator routine)
    {
        if (runner == null)
        {
            runner = new GameObject().AddComponent<Runner>();
        }
        runner.StartCoroutine(routine);
    }
}
