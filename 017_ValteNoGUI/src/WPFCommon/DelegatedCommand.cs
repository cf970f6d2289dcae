/*
 * ICommand built from delegates. Execute runs the action only when CanExecute allows it, and
 * CanExecute defers to the optional check or returns true when none was given. CanExecuteChanged
 * fires only when NotifyCanExecuteChanged, or a subclass calling RaiseCanExecuteChanged, signals
 * listeners to query again.
 */
using System;
using System.Windows.Input;

namespace ValteNo.GUI.WPFCommon
{
    internal class DelegatedCommand : ICommand
    {
        /// <summary>
        /// Protected and not readonly, so subclasses may replace the check; null means the command
        /// can always execute.
        /// </summary>
        protected System.Func<object, bool> canExecute;

        private readonly System.Action<object> action;
        protected System.Action<object> Action
        {
            get { return this.action; }
        }

        private readonly string description;
        protected string Description
        {
            get { return this.description; }
        }

        #region ICommand Members
        public DelegatedCommand(System.Action<object> action, System.Func<object, bool> check = null, string desc = null)
        {
            this.action = action;
            this.canExecute = check;
            this.description = desc;
        }

        private EventSource CanExecuteChangedEventSource = new EventSource();
        public event System.EventHandler CanExecuteChanged
        {
            add{ this.CanExecuteChangedEventSource.Event += value; }
            remove { this.CanExecuteChangedEventSource.Event -= value; }
        }

        protected void RaiseCanExecuteChanged(System.EventArgs e)
        {
            this.CanExecuteChangedEventSource.Raise(this, e);
        }

        public void NotifyCanExecuteChanged()
        {
            this.RaiseCanExecuteChanged(System.EventArgs.Empty);
        }

        public virtual bool CanExecute(object parameter)
        {
            if (this.canExecute != null)
                return this.canExecute(parameter);
            return true;
        }

        public void Execute(object parameter)
        {
            // The check runs again here, so a caller that skips CanExecute still cannot run a
            // blocked action; a null action does nothing.
            if (this.CanExecute(parameter))
                this.Action?.Invoke(parameter);
        }
        #endregion

        public override string ToString()
        {
            // Returns the description, or an empty string when none was given.
            return this.Description ?? "";
        }
    }
}
