using System;
using System.Collections.Generic;
using System.Threading;

namespace Telvovel.eDesign.ProgressMonitor
{
    public class TaskEventArgs : EventArgs
    {
        public TaskEventArgs(string key)
        {
            Key = key;
        }

        public string Key { get; }
    }

    public class TaskCreatedEventArgs : TaskEventArgs
    {
        public TaskCreatedEventArgs(string key, string parentKey, string description, int max) : base(key)
        {
            ParentKey = parentKey;
            Description = description;
            Max = max;
        }

        public string ParentKey { get; }
        public string Description { get; }

        /// <summary>
        /// Number of steps of the task; 0 for a task whose length is not known.
        /// </summary>
        public int Max { get; }
    }

    public class TaskIncrementedEventArgs : TaskEventArgs
    {
        public TaskIncrementedEventArgs(string key, int increment) : base(key)
        {
            Increment = increment;
        }

        public int Increment { get; }
    }

    /// <summary>
    /// Handed to a long operation, which announces its tasks, begins one, moves it on and ends it;
    /// the progress window listens to the events. Each thread has its own current task: BeginTask
    /// makes a task current until the matching EndTask.
    /// </summary>
    public class ProgressReporter
    {
        private readonly ThreadLocal<Stack<string>> activeTasks = new ThreadLocal<Stack<string>>(() => new Stack<string>());

        public event EventHandler<TaskCreatedEventArgs> TaskCreated;
        public event EventHandler<TaskEventArgs> TaskStarted;
        public event EventHandler<TaskIncrementedEventArgs> TaskIncremented;
        public event EventHandler<TaskEventArgs> TaskFinished;

        public void CreateTask(string key, string parentKey, string description, int max)
        {
            TaskCreated?.Invoke(this, new TaskCreatedEventArgs(key, parentKey, description, max));
        }

        public void CreateIndeterminateTask(string key, string parentKey, string description)
        {
            CreateTask(key, parentKey, description, 0);
        }

        public void BeginTask(string key)
        {
            activeTasks.Value.Push(key);
            TaskStarted?.Invoke(this, new TaskEventArgs(key));
        }

        public void Increment()
        {
            Increment(1);
        }

        public void Increment(int delta)
        {
            TaskIncremented?.Invoke(this, new TaskIncrementedEventArgs(CurrentTask, delta));
        }

        public void EndTask()
        {
            var key = activeTasks.Value.Pop();
            TaskFinished?.Invoke(this, new TaskEventArgs(key));
        }

        /// <summary>
        /// The task begun last on this thread; throws when none is begun.
        /// </summary>
        public string CurrentTask => activeTasks.Value.Peek();
    }
}
