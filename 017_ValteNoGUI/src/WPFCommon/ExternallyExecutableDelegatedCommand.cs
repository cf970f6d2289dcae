/*
 * A DelegatedCommand whose executability is a flag set from outside through SetCanExecute, not
 * computed from the command parameter. The flag starts true.
 */
using System;

namespace ValteNo.GUI.WPFCommon
{
    class ExternallyExecutableDelegatedCommand : DelegatedCommand
    {
        public ExternallyExecutableDelegatedCommand(Action<object> action, string desc = null) : base(action, null, desc)
        {
            executable = true;
            // The delegate binds to the CanExecute(object) overload, which ignores its argument
            // and returns the flag.
            this.canExecute = new Func<object, bool>(CanExecute);
        }

        private bool executable;

        public virtual bool CanExecute()
        {
            return this.executable;
        }

        public override bool CanExecute(object parameter)
        {
            return CanExecute();
        }

        public void SetCanExecute(bool exec)
        {
            var old = this.executable;
            this.executable = exec;
            // CanExecuteChanged is raised only on a real change, so setting the same value twice
            // triggers no requery.
            if (this.executable != old)
                RaiseCanExecuteChanged(EventArgs.Empty);
        }

        public override String ToString()
        {
            return string.Format("{0}, CanExecute: {1}", Description, executable);
        }
    }
}
