/*
 * A command wrapper that asks the user for a string before it runs. When VisualParent sits in a
 * window, the input box opens at that window's centre. The answer is passed on as the command
 * parameter only if CheckForValidity accepts it. Otherwise execution is cancelled.
 */
namespace ValteNo.GUI.WPFCommon
{
    using System;
    using System.Windows;
    using Microsoft.VisualBasic;

    public class UserInputCommandWrapper : DialogCommandWrapper
    {
        public static readonly DependencyProperty VisualParentProperty
            = DependencyProperty.Register("VisualParent", typeof(UIElement), typeof(UserInputCommandWrapper));

        public static readonly DependencyProperty CheckForValidityProperty
            = DependencyProperty.Register("CheckForValidity", typeof(Func<string, bool>), typeof(UserInputCommandWrapper));

        public UserInputCommandWrapper()
        {
            // Hooked in the constructor, so every instance, including clones made through
            // CreateInstanceCore, prompts before executing.
            BeforeExecute += UserInputCommandWrapper_BeforeExecute;
        }

        private void UserInputCommandWrapper_BeforeExecute(object sender, BeforeExecuteEventArgs e)
        {
            // With no VisualParent, or one not yet in a window, the prompt is shown without a
            // chosen position.
            var window = VisualParent is null ? null : Window.GetWindow(VisualParent);
            string answer;
            if (window is {})
            {
                window.GetCenter(out var x, out var y);

                answer = Microsoft.VisualBasic.Interaction.InputBox(Prompt, Caption, "", x, y);
            }
            else
            {
                answer = Interaction.InputBox(Prompt, Caption, "", -1, -1);
            }

            // A null CheckForValidity counts as rejection, so without a validator the command
            // never runs.
            e.Cancel    = !(CheckForValidity?.Invoke(answer) ?? false);

            if (!e.Cancel)
                e.Parameter = answer;
        }

        public UIElement VisualParent
        {
            get => (UIElement)GetValue(VisualParentProperty);
            set => SetValue(VisualParentProperty, value);
        }

        public Func<string, bool> CheckForValidity
        {
            get => (Func<string, bool>)GetValue(CheckForValidityProperty);
            set => SetValue(CheckForValidityProperty, value);
        }

        /// <summary>
        /// A Freezable clone is built from this instance, so the clone keeps the derived type and
        /// its BeforeExecute hook.
        /// </summary>
        protected override Freezable CreateInstanceCore()
        {
            return new UserInputCommandWrapper();
        }
    }
}
