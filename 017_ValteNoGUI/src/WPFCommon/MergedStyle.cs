using System;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Markup;
using System.Collections.ObjectModel;

namespace ValteNo.GUI.WPFCommon
{
	/// <summary>
	/// Styles can be listed as XAML content; each added style is merged into this one.
	/// </summary>
	[ContentProperty("Styles")]
	class MergedStyle : Style
	{
		private readonly ObservableCollection<Style> styles = new();
		public MergedStyle()
		{
			Styles.CollectionChanged += Styles_CollectionChanged;
		}

		public ObservableCollection<Style> Styles => styles;

		private void Styles_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			// Only additions are merged. Removing or replacing a style does not undo its setters,
			// triggers or resources.
			if (e.Action == NotifyCollectionChangedAction.Add)
				foreach (var style in e.NewItems.OfType<Style>())
					Merge(this, style);
		}

		/// <summary>
		/// Copies style2 into style1, with its BasedOn chain merged first so that style2's own
		/// setters come after the inherited ones.
		/// </summary>
		private static void Merge(Style style1, Style style2)
		{
			if (style1 == null)
				throw new ArgumentNullException(nameof(style1));

			if (style2 == null)
				throw new ArgumentNullException(nameof(style2));

			//Set the target type of the merged style to the more derived type
			if (style1!.TargetType.IsAssignableFrom(style2.TargetType))
				style1.TargetType = style2.TargetType;

			//Merge any parent style that the second style might have
			if (style2.BasedOn != null)
				Merge(style1, style2.BasedOn);

			//Copy setters from the second style
			foreach (var setter in style2.Setters)
				style1.Setters.Add(setter);

			//Copy triggers from the second style
			foreach (var trigger in style2.Triggers)
				style1.Triggers.Add(trigger);

			//Copy resources from the second style
			foreach (var key in style2.Resources.Keys)
				style1.Resources[key] = style2.Resources[key];
		}
	}
}
