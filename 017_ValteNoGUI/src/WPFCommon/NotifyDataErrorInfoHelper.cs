/*
 * Collects validation errors for a view model and raises the events that WPF's
 * INotifyDataErrorInfo support listens for. Refresh asks the object delegate for the current
 * object and passes it to the error delegate. It then stores the result and raises ErrorsChanged
 * for each property that had or now has an error, so cleared messages disappear too. MapName lets
 * a view model property name find errors that the model reports under another name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using PropertyChanged;
using ValteNo.Configuration;

namespace ValteNo.GUI.WPFCommon
{
	public class NotifyDataErrorInfoHelper : INotifyPropertyChanged
	{
		private readonly ValidatedObjectProvider validatedObjectProvider;
		private readonly ErrorProvider errorProvider;
		private List<ValidationErrorInfo> errors = new();
		private readonly EventSource<DataErrorsChangedEventArgs> ErrorsChangedSource = new();
		private Dictionary<string, string> viewmodelToModelPropertyNames = new();

		public delegate IEnumerable<ValidationErrorInfo> ErrorProvider(object validatedObject);
		public delegate object ValidatedObjectProvider();

		public event PropertyChangedEventHandler? PropertyChanged;

		public NotifyDataErrorInfoHelper(ErrorProvider errorProvider, ValidatedObjectProvider validatedObjectProvider)
		{
			this.errorProvider = errorProvider;
			this.validatedObjectProvider = validatedObjectProvider;
		}

		public List<ValidationErrorInfo> Errors {
			get { return errors; }
			private set {
				// This is a reference comparison. Refresh always stores a new list, so
				// PropertyChanged for HasErrors and Errors fires on every refresh.
				if (Equals(Errors, value))
					return;
				errors = value;
				OnPropertyChanged(nameof(HasErrors));
				OnPropertyChanged(nameof(Errors));
			}
		}

		public void Refresh()
		{
			var oldErrors = Errors;
			Errors = errorProvider(validatedObjectProvider()).ToList();
			// Old errors are raised as well as new ones, so a property whose error has just
			// cleared is queried again. A property with several errors is raised once per error.
			RaiseErrorChangedFor(oldErrors);
			RaiseErrorChangedFor(Errors);
		}

		public bool HasErrors => Errors.Any();

		public System.Collections.IEnumerable GetErrorsFor(string propertyName)
		{
			return Errors.Where(i => i.Property == MappedName(propertyName));
		}

		private void RaiseErrorChangedFor(IEnumerable<ValidationErrorInfo> errorsToRaise)
		{
			foreach (var error in errorsToRaise)
				ErrorsChangedSource.Raise(validatedObjectProvider(), new DataErrorsChangedEventArgs(error.Property));
		}

		public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged {
			add { ErrorsChangedSource.Event += value; }
			remove { ErrorsChangedSource.Event -= value; }
		}

		public void MapName(string viewmodel, string model)
		{
			viewmodelToModelPropertyNames[viewmodel] = model;
		}

		private string MappedName(string model)
		{
			if (viewmodelToModelPropertyNames.TryGetValue(model ?? "", out var name))
				return name;
			return model;
		}

		protected void OnPropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
