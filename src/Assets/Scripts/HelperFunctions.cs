/*
 * Runs a callback after a delay by borrowing one component instance to host the coroutine.
 */
using System.Collections;
using UnityEngine;
public class HelperFunctions : MonoBehaviour {
    /// <summary>
    /// Set in Awake; DelayCallback calls StartCoroutine on it, so a HelperFunctions component must
    /// be awake in the scene before any call.
    /// </summary>
    private static MonoBehaviour instance;

    public delegate void Callback();

    private void Awake()
    {
        instance = this;
    }

    private static IEnumerator DelayCallbackCoroutine(float delay, Callback callback)
    {
        yield return new WaitForSeconds(delay);
        callback.Invoke();
    }

    public static void DelayCallback(float delay, Callback callback)
    {
        instance.StartCoroutine(DelayCallbackCoroutine(delay, callback));
    }
}
