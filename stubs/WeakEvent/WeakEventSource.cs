// Stand-in for the WeakEvent library (WeakEvent.dll), written from the project's callers: an event
// source that holds its handlers' targets weakly, so a subscription does not keep a subscriber alive.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace WeakEvent
{
    public class WeakEventSource<TEventArgs>
    {
        private readonly List<WeakHandler> handlers = new List<WeakHandler>();

        public void Subscribe(EventHandler<TEventArgs> handler)
        {
            if (handler == null)
                return;
            lock (handlers)
            {
                foreach (var d in handler.GetInvocationList())
                    handlers.Add(new WeakHandler(d));
            }
        }

        public void Unsubscribe(EventHandler<TEventArgs> handler)
        {
            if (handler == null)
                return;
            lock (handlers)
            {
                foreach (var d in handler.GetInvocationList())
                {
                    int i = handlers.FindLastIndex(h => h.Matches(d));
                    if (i >= 0)
                        handlers.RemoveAt(i);
                }
            }
        }

        /// <summary>Calls every handler whose target is still alive, in subscription order, and drops the dead ones.</summary>
        public void Raise(object sender, TEventArgs args)
        {
            List<WeakHandler> current;
            lock (handlers)
            {
                handlers.RemoveAll(h => !h.IsAlive);
                current = new List<WeakHandler>(handlers);
            }
            foreach (var h in current)
                h.Invoke(sender, args);
        }

        private sealed class WeakHandler
        {
            private readonly WeakReference target;
            private readonly MethodInfo method;

            public WeakHandler(Delegate d)
            {
                target = d.Target == null ? null : new WeakReference(d.Target);
                method = d.Method;
            }

            public bool IsAlive => target == null || target.IsAlive;

            public bool Matches(Delegate d)
            {
                return method == d.Method && (target == null ? d.Target == null : ReferenceEquals(target.Target, d.Target));
            }

            public void Invoke(object sender, TEventArgs args)
            {
                object t = target?.Target;
                if (target != null && t == null)
                    return;
                try
                {
                    method.Invoke(t, new object[] { sender, args });
                }
                catch (TargetInvocationException ex) when (ex.InnerException != null)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                }
            }
        }
    }
}
