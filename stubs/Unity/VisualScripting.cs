// Stand-in for Unity Visual Scripting (not its code): the invokers the AOT stubs name, and the
// custom events that a ScriptMachine on the target object handles.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace Unity.VisualScripting
{
    public abstract class MethodInvoker
    {
        private readonly MethodInfo method;

        protected MethodInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : MethodInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : MethodInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class InstanceActionInvoker<TTarget> : MethodInvoker
    {
        public InstanceActionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class InstanceFunctionInvoker<TTarget, TResult> : MethodInvoker
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public sealed class Flow
    {
    }

    public class Variables : MonoBehaviour
    {
    }

    /// <summary>
    /// Stands in for the graph asset on a GameObject: the scene registers a handler for each
    /// custom event that the graph listens to.
    /// </summary>
    public class ScriptMachine : MonoBehaviour
    {
        private readonly Dictionary<string, Action<object[]>> handlers = new Dictionary<string, Action<object[]>>();

        public void On(string eventName, Action<object[]> handler)
        {
            handlers[eventName] = handler;
        }

        internal void Handle(string eventName, object[] args)
        {
            if (enabled && handlers.TryGetValue(eventName, out Action<object[]> handler))
            {
                handler(args);
            }
        }
    }

    public static class CustomEvent
    {
        /// <summary>Runs at once, on every ScriptMachine of the target.</summary>
        public static void Trigger(GameObject target, string name, params object[] args)
        {
            foreach (ScriptMachine machine in target.GetComponents<ScriptMachine>())
            {
                machine.Handle(name, args);
            }
        }
    }
}
