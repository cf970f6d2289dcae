/*
 * Shorthands over DependencyProperty.Register that take the property type and owner type as type
 * arguments. They also choose whether bindings to the property are two-way by default. A name can
 * be registered only once per owner type, so the controls here call these from static field
 * initializers.
 */
using System.Windows;

namespace ValteNo.GUI.WPFCommon
{
	static class RegisterDependencyProperties
	{
		public static DependencyProperty OneWay<PropType, ClassType>(string propName) =>
			DependencyProperty.Register(propName, typeof(PropType), typeof(ClassType));

		public static DependencyProperty OneWay<PropType, ClassType>(string propName, PropertyMetadata metadata) =>
			DependencyProperty.Register(propName, typeof(PropType), typeof(ClassType), metadata);

		public static DependencyProperty OneWay<PropType, ClassType>(string propName, PropertyChangedCallback callback) =>
			DependencyProperty.Register(propName,
				typeof(PropType),
				typeof(ClassType),
				new FrameworkPropertyMetadata {
					BindsTwoWayByDefault = false,
					PropertyChangedCallback = callback
				});

		/// <summary>
		/// BindsTwoWayByDefault makes a binding with no explicit Mode write changes back to its
		/// source.
		/// </summary>
		public static DependencyProperty TwoWay<PropType, ClassType>(string propName) =>
			DependencyProperty.Register(propName,
				typeof(PropType),
				typeof(ClassType),
				new FrameworkPropertyMetadata {
					BindsTwoWayByDefault = true
				});

		public static DependencyProperty TwoWay<PropType, ClassType>(string propName, PropertyChangedCallback callback) =>
			DependencyProperty.Register(propName,
				typeof(PropType),
				typeof(ClassType),
				new FrameworkPropertyMetadata {
					BindsTwoWayByDefault = true,
					PropertyChangedCallback = callback
				});

		public static DependencyProperty Custom<PropType, ClassType>(string propName, PropertyMetadata metadata) =>
			DependencyProperty.Register(propName, typeof(PropType), typeof(ClassType), metadata);

		/// <summary>
		/// Returns the key, which the owner keeps in order to set the value. The public property
		/// comes from the key's DependencyProperty member, and its default value is
		/// default(PropType).
		/// </summary>
		public static DependencyPropertyKey ReadOnly<PropType, ClassType>(string propName) =>
			DependencyProperty.RegisterReadOnly(propName,
				typeof(PropType),
				typeof(ClassType),
				new FrameworkPropertyMetadata(default(PropType)!, FrameworkPropertyMetadataOptions.None));
	}
}
