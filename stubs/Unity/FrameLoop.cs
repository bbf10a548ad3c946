// Stand-in for the Unity engine (not Unity's code): the frame loop that player/ and tests/ drive,
// with time, coroutines and end-of-frame destruction.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class FrameLoop
    {
        public const float Step = 1f / 60f;

        private static readonly List<GameObject> objects = new List<GameObject>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<Object> destroyQueue = new List<Object>();

        internal static int frameCount { get; private set; }

        internal static double time { get; private set; }

        internal static void Register(GameObject gameObject)
        {
            objects.Add(gameObject);
        }

        internal static void Unregister(GameObject gameObject)
        {
            objects.Remove(gameObject);
        }

        internal static void ScheduleDestroy(Object obj)
        {
            destroyQueue.Add(obj);
        }

        /// <summary>Runs one frame: Start, Update, coroutines, animators, then destruction.</summary>
        public static void RunFrame()
        {
            frameCount++;
            time += Step;
            Time.deltaTime = Step;

            foreach (MonoBehaviour behaviour in LiveBehaviours())
            {
                if (!behaviour.Started && IsRunning(behaviour))
                {
                    behaviour.Started = true;
                    behaviour.SendMessageIfFound("Start");
                }
            }

            foreach (MonoBehaviour behaviour in LiveBehaviours())
            {
                if (behaviour.Started && IsRunning(behaviour))
                {
                    behaviour.SendMessageIfFound("Update");
                }
            }

            foreach (Coroutine coroutine in coroutines.ToArray())
            {
                coroutine.Resume();
            }

            foreach (GameObject gameObject in objects.ToArray())
            {
                foreach (Component component in gameObject.Components)
                {
                    if (component is Animator animator && animator.enabled && gameObject.activeInHierarchy)
                    {
                        animator.Advance(Step);
                    }
                }
            }

            InputSystem.Mouse.current.EndFrame();
            DestroyQueued();
        }

        public static void RunSeconds(float seconds)
        {
            int frames = (int)Math.Round(seconds / Step);
            for (int i = 0; i < frames && !Application.QuitRequested; i++)
            {
                RunFrame();
            }
        }

        /// <summary>Destroys every object at once, so a new scene can be built (tests).</summary>
        public static void Reset()
        {
            foreach (GameObject gameObject in objects.ToArray())
            {
                if (gameObject.transform.parent == null)
                {
                    gameObject.DestroyNow();
                }
            }
            objects.Clear();
            coroutines.Clear();
            destroyQueue.Clear();
            Application.QuitRequested = false;
        }

        private static bool IsRunning(MonoBehaviour behaviour)
        {
            return !behaviour.IsDestroyed && behaviour.enabled && behaviour.Awoken && behaviour.gameObject.activeInHierarchy;
        }

        private static List<MonoBehaviour> LiveBehaviours()
        {
            var behaviours = new List<MonoBehaviour>();
            foreach (GameObject gameObject in objects)
            {
                foreach (Component component in gameObject.Components)
                {
                    if (component is MonoBehaviour behaviour)
                    {
                        behaviours.Add(behaviour);
                    }
                }
            }
            return behaviours;
        }

        private static void DestroyQueued()
        {
            foreach (Object obj in destroyQueue.ToArray())
            {
                if (obj.IsDestroyed)
                {
                    continue;
                }

                if (obj is GameObject gameObject)
                {
                    gameObject.DestroyNow();
                }
                else if (obj is Component component)
                {
                    component.IsDestroyed = true;
                    component.gameObject.RemoveComponent(component);
                }
                else
                {
                    obj.IsDestroyed = true;
                }
            }
            destroyQueue.Clear();
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var coroutine = new Coroutine(owner, routine);
            coroutines.Add(coroutine);
            coroutine.Run();
            return coroutine;
        }

        internal static void Remove(Coroutine coroutine)
        {
            coroutines.Remove(coroutine);
        }

        internal static void StopCoroutinesOf(GameObject gameObject)
        {
            foreach (Coroutine coroutine in coroutines.ToArray())
            {
                if (coroutine.Owner.gameObject == gameObject)
                {
                    coroutine.Stop();
                }
            }
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; } = FrameLoop.Step;
    }

    public sealed class Coroutine
    {
        private readonly Stack<IEnumerator> routines = new Stack<IEnumerator>();
        private double resumeAt;
        private int lastRunFrame = -1;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Owner = owner;
            routines.Push(routine);
        }

        internal MonoBehaviour Owner { get; }

        internal void Stop()
        {
            routines.Clear();
            FrameLoop.Remove(this);
        }

        internal void Resume()
        {
            if (lastRunFrame == FrameLoop.frameCount || FrameLoop.time < resumeAt - 1e-6)
            {
                return;
            }
            Run();
        }

        /// <summary>
        /// Runs to the next yield. A nested IEnumerator (WaitUntil included) runs at once and to
        /// its end before the routine that yielded it goes on.
        /// </summary>
        internal void Run()
        {
            lastRunFrame = FrameLoop.frameCount;
            while (routines.Count > 0)
            {
                IEnumerator top = routines.Peek();
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    Stop();
                    return;
                }

                if (!more)
                {
                    if (routines.Count > 0)
                    {
                        routines.Pop();
                    }
                    continue;
                }

                object yielded = top.Current;
                if (yielded is IEnumerator nested)
                {
                    routines.Push(nested);
                    continue;
                }

                resumeAt = yielded is WaitForSeconds wait ? FrameLoop.time + wait.Seconds : 0;
                return;
            }
            FrameLoop.Remove(this);
        }
    }

    public sealed class WaitForSeconds
    {
        public WaitForSeconds(float seconds)
        {
            Seconds = seconds;
        }

        internal float Seconds { get; }
    }

    public class WaitUntil : IEnumerator
    {
        private readonly Func<bool> predicate;

        public WaitUntil(Func<bool> predicate)
        {
            this.predicate = predicate;
        }

        public object Current => null;

        public bool MoveNext()
        {
            return !predicate();
        }

        public void Reset()
        {
        }
    }
}
