// A plain stand-in for the Unity engine, not the engine. It holds only what FadeOutPanel calls
// and what the host does around it: activation calls each component's OnEnable, deactivation
// stops the object's coroutines, and MonoBehaviour.RunFrame steps the running coroutines once.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    public sealed class GameObject
    {
        private readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

        // The name is not kept: nothing here reads it.
        public GameObject(string name)
        {
            transform = new Transform(this);
        }

        public bool activeSelf { get; private set; } = true;
        internal Transform transform { get; }

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            if (activeSelf) component.Enable();
            return component;
        }

        public void SetActive(bool value)
        {
            if (activeSelf == value) return;
            activeSelf = value;
            foreach (var component in components.ToArray())
            {
                if (value) component.Enable();
                else MonoBehaviour.StopCoroutines(component);
            }
        }
    }

    public sealed class Transform
    {
        internal Transform(GameObject gameObject)
        {
            this.gameObject = gameObject;
        }

        public GameObject gameObject { get; }
    }

    public class MonoBehaviour
    {
        private static readonly List<(MonoBehaviour owner, IEnumerator routine)> running =
            new List<(MonoBehaviour owner, IEnumerator routine)>();

        internal GameObject gameObject { get; set; }
        public Transform transform => gameObject.transform;

        public void StartCoroutine(IEnumerator routine)
        {
            var coroutine = (this, routine);
            running.Add(coroutine);
            Step(coroutine);
        }

        /// <summary>Runs one frame: steps every running coroutine whose wait is over.</summary>
        public static void RunFrame()
        {
            foreach (var coroutine in running.ToArray())
            {
                // A coroutine stopped earlier in this frame is no longer running.
                if (!running.Contains(coroutine)) continue;
                if (coroutine.routine.Current is WaitForSecondsRealtime wait && wait.keepWaiting) continue;
                Step(coroutine);
            }
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            running.RemoveAll(coroutine => coroutine.owner == owner);
        }

        internal void Enable()
        {
            // The engine calls OnEnable by name, private or not.
            GetType().GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                ?.Invoke(this, null);
        }

        private static void Step((MonoBehaviour owner, IEnumerator routine) coroutine)
        {
            if (!coroutine.routine.MoveNext()) running.Remove(coroutine);
        }
    }

    public sealed class WaitForSecondsRealtime
    {
        private static readonly Stopwatch clock = Stopwatch.StartNew();
        private readonly double waitUntil;

        public WaitForSecondsRealtime(float time)
        {
            waitUntil = clock.Elapsed.TotalSeconds + time;
        }

        internal bool keepWaiting => clock.Elapsed.TotalSeconds < waitUntil;
    }
}
