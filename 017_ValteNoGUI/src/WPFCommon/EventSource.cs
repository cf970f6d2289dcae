/*
 * Two wrappers over WeakEventSource. The generic one forwards subscribe, unsubscribe and raise
 * unchanged. The non-generic one adapts plain EventHandler delegates by wrapping each in an
 * EventHandler<EventArgs>. It records the wrapper per original handler so that removal can find
 * the exact delegate that was subscribed.
 */
using System;
using System.Collections.Generic;
using WeakEvent;

namespace ValteNo.GUI.WPFCommon
{
    public class EventSource<T>
        where T : EventArgs
    {
        private readonly WeakEventSource<T> eventSource;

        public EventSource()
        {
            this.eventSource = new WeakEventSource<T>();
        }

        public event EventHandler<T> Event
        {
            add { eventSource.Subscribe(value); }
            remove { eventSource.Unsubscribe(value); }
        }

        public void Raise(object o, T e)
        {
            eventSource.Raise(o, e);
        }
    }

    public class EventSource
    {
        private readonly WeakEventSource<EventArgs> eventSource;
        /// <summary>
        /// Maps each original handler to its wrapper. The dictionary also keeps the wrapper
        /// referenced from this object while it is subscribed.
        /// </summary>
        private Dictionary<EventHandler, EventHandler<EventArgs>> handlers;

        public EventSource()
        {
            this.eventSource = new WeakEventSource<EventArgs>();
            this.handlers = new Dictionary<EventHandler, EventHandler<EventArgs>>();
        }

        public event EventHandler Event
        {
            add
            {
                var e = new EventHandler<EventArgs>((o, e1) => value(o, e1));
                handlers[value] = e;
                eventSource.Subscribe(e);
            }
            remove
            {
                // Removing a handler that was never added throws KeyNotFoundException from the
                // indexer.
                var e = handlers[value];
                eventSource.Unsubscribe(e);
                handlers.Remove(value);
            }
        }

        public void Raise(object o, EventArgs e)
        {
            eventSource.Raise(o, e);
        }

        /// <summary>
        /// Shorthand that raises with EventArgs.Empty.
        /// </summary>
        public void Raise(object o)
        {
            Raise(o, EventArgs.Empty);
        }
    }
}
