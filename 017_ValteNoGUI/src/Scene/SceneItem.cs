/*
 * Abstract base for items placed in a scene. It holds z-order, selection and visibility state and
 * raises PropertyChanged whenever one of them changes. The constructor subscribes to the manager's
 * SelectionChanged event, so only the manager drives IsSelected, which has no public setter.
 * Validation goes to a NotifyDataErrorInfoHelper built from two overridable callbacks, and the
 * INotifyDataErrorInfo members forward to it. Subclasses supply their world-space bounds.
 */
using System;
using System.Linq;
using System.Windows;
using System.Collections;
using System.Windows.Controls;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using ValteNo.Configuration;
using ValteNo.GUI.WPFCommon;


namespace ValteNo.GUI.Scene
{
	public abstract class SceneItem : INotifyPropertyChanged, INotifyDataErrorInfo
	{
		private int zIndex;
		private int zIndexWhenSelected;

		private SceneManager sceneManager;
		private bool isSelected;
		private bool isVisible;

		public abstract Rect GetWorldExtents();


		public SceneItem(SceneManager sm)
		{
			// The field starts at 999, so the assignment of 1000 below passes the setter's
			// equality check and sets the final value.
			this.zIndexWhenSelected = 999;
			this.isVisible = true;

			this.SceneManager = sm;
			// Subscribing here means the manager's event holds a reference to this item from
			// construction on.
			this.SceneManager.SelectionChanged.Event += this.SelectionChanged_Event;

			this.notifyDataErrorInfoHelper = new NotifyDataErrorInfoHelper(this.ProvideValidationErrorsFor,
																		   this.ProvideValidatedObject);

			this.ZIndexWhenSelected = 1000;
		}

		/// <summary>
		/// Runs for every subscribed item on each change: the item equal to NewSelection becomes
		/// selected and all others are cleared.
		/// </summary>
		private void SelectionChanged_Event(Object sender, SceneManager.SelectedItemChangedEventArgs e) =>
			this.IsSelected = this == e.NewSelection;

		public int ZIndex
		{
			get => this.zIndex;
			set
			{
				if (zIndex == value)
					return;

				this.zIndex = value;

				OnPropertyChanged();
			}
		}

		public int ZIndexWhenSelected
		{
			get => this.zIndexWhenSelected;
			set
			{
				if (this.zIndexWhenSelected == value)
					return;

				this.zIndexWhenSelected = value;

				OnPropertyChanged();
			}
		}

		public SceneManager SceneManager
		{
			get => this.sceneManager;
			set
			{
				// Object.Equals accepts null on either side.
				if (Object.Equals(this.sceneManager, value))
					return;

				this.sceneManager = value;

				this.OnPropertyChanged();
			}
		}

		public bool IsSelected
		{
			get => this.isSelected;
			private set
			{
				if (this.isSelected == value)
					return;

				this.isSelected = value;

				this.OnPropertyChanged();
			}
		}

		public bool IsVisible
		{
			get => this.isVisible;
			set
			{
				if (this.isVisible == value)
					return;

				this.isVisible = value;

				OnPropertyChanged();
			}
		}

		public virtual void NotifyScreenQuantitiesChanged()
		{
		}

		#region INotifyPropertyChanged

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged([CallerMemberName] String propertyName = null)
		{
			// CallerMemberName fills propertyName with the calling property's name, so setters
			// call this with no argument.
			this.PropertyChanged?.Invoke(this, PropertyChangedEventArgsCache.Get(propertyName));
		}

		#endregion

		#region INotifyDataErrorInfo

		public NotifyDataErrorInfoHelper NotifyDataErrorInfoHelper => this.notifyDataErrorInfoHelper;
		protected virtual Object ProvideValidatedObject() => null;
		/// <summary>
		/// By default there is no validated object and no errors; subclasses override both to take
		/// part in validation.
		/// </summary>
		protected virtual IEnumerable<ValidationErrorInfo> ProvideValidationErrorsFor(Object validated) => Enumerable.Empty<ValidationErrorInfo>();

		event EventHandler<DataErrorsChangedEventArgs> INotifyDataErrorInfo.ErrorsChanged
		{
			add => this.NotifyDataErrorInfoHelper.ErrorsChanged += value;
			remove => this.NotifyDataErrorInfoHelper.ErrorsChanged -= value;
		}
		public void RefreshValidationErrors() => this.NotifyDataErrorInfoHelper.Refresh();

		public Boolean HasErrors => this.NotifyDataErrorInfoHelper.HasErrors;
		public IEnumerable GetErrors(String propertyName) => this.NotifyDataErrorInfoHelper.GetErrorsFor(propertyName);

		#endregion

		#region Private fields

		private readonly NotifyDataErrorInfoHelper notifyDataErrorInfoHelper;

		#endregion
	}
}
