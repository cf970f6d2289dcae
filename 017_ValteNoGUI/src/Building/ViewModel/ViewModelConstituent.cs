using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValteNo.GUI.Building.ViewModel
{
	abstract class ViewModelConstituent : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			// Event args come from a shared cache keyed by name, so repeated notifications do not
			// allocate new args each time.
			PropertyChanged?.Invoke(this, PropertyChangedEventArgsCache.Get(propertyName));
		}

		protected void OnPropertyChanged()
		{
			// An empty property name tells WPF bindings that every property on this object has
			// changed.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Set user interface to a certain state, ensuring things are as
		/// they should be for the specified state.
		/// </summary>
		/// <param name="currentState">The state.</param>
		/// <param name="parameter">The parameter passed in when the state was changed.</param>
		public virtual void SetToCurrentState(StateMachine.States currentState, object parameter)
		{
		}
	}
}
