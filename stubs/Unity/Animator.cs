// Stand-in for the Unity engine (not Unity's code): animators as lists of timed states. Nothing
// is drawn; a state's end sends its animation event to the scripts on the animator's object.
using System.Collections.Generic;

namespace UnityEngine
{
    public class RuntimeAnimatorController : Object
    {
        internal readonly List<State> States = new List<State>();

        /// <summary>The first state added plays when the animator's object becomes active.</summary>
        public RuntimeAnimatorController AddState(string stateName, float length, string eventName = null, string eventArgument = null)
        {
            States.Add(new State { Name = stateName, Length = length, EventName = eventName, EventArgument = eventArgument });
            return this;
        }

        internal State Find(string stateName)
        {
            return States.Find(s => s.Name == stateName);
        }

        internal class State
        {
            public string Name;
            public float Length;
            public string EventName;
            public string EventArgument;
        }
    }

    public struct AnimatorStateInfo
    {
        private readonly string stateName;

        internal AnimatorStateInfo(string stateName, float normalizedTime)
        {
            this.stateName = stateName;
            this.normalizedTime = normalizedTime;
        }

        public float normalizedTime { get; }

        /// <summary>
        /// Only the bare state name matches in this stub, unlike Unity, which also accepts the
        /// layer-qualified path.
        /// </summary>
        public bool IsName(string name)
        {
            return stateName != null && stateName == name;
        }
    }

    public class Animator : Behaviour
    {
        private RuntimeAnimatorController controller;
        private RuntimeAnimatorController.State current;
        private float stateTime;
        private bool eventSent;
        private readonly HashSet<string> triggers = new HashSet<string>();

        public RuntimeAnimatorController runtimeAnimatorController
        {
            get { return controller; }
            set
            {
                controller = value;
                Restart();
            }
        }

        public void SetTrigger(string name)
        {
            triggers.Add(name);
        }

        public void ResetTrigger(string name)
        {
            triggers.Remove(name);
        }

        /// <summary>No state of the stand-in's controllers waits on a parameter.</summary>
        public void SetBool(string name, bool value)
        {
        }

        /// <summary>
        /// The layer index is ignored in this stub, which keeps one current state, unlike Unity,
        /// which reports the given layer.
        /// </summary>
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            if (current == null)
            {
                return new AnimatorStateInfo(null, 0f);
            }
            return new AnimatorStateInfo(current.Name, current.Length > 0f ? stateTime / current.Length : 1f);
        }

        internal void Restart()
        {
            Enter(controller != null && controller.States.Count > 0 ? controller.States[0] : null);
        }

        /// <summary>A set trigger naming a state enters it; otherwise the state's time runs on.</summary>
        internal void Advance(float deltaTime)
        {
            if (controller == null)
            {
                return;
            }

            foreach (string trigger in triggers)
            {
                RuntimeAnimatorController.State next = controller.Find(trigger);
                if (next != null)
                {
                    triggers.Remove(trigger);
                    Enter(next);
                    return;
                }
            }

            if (current == null)
            {
                return;
            }

            stateTime += deltaTime;
            if (!eventSent && stateTime >= current.Length - 1e-4f)
            {
                eventSent = true;
                if (current.EventName != null)
                {
                    // Each event fires once, when the state's length runs out, in this stub; Unity
                    // fires an animation event at the time set on its clip.
                    foreach (Component component in new List<Component>(gameObject.Components))
                    {
                        (component as MonoBehaviour)?.SendMessageIfFound(current.EventName, current.EventArgument);
                    }
                }
            }
        }

        private void Enter(RuntimeAnimatorController.State state)
        {
            current = state;
            stateTime = 0f;
            eventSent = false;
        }
    }
}
