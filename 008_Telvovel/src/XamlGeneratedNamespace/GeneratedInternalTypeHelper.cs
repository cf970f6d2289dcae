/*
 * Lets the WPF XAML loader create objects and read, write and hook up non-public members of this
 * assembly by making the reflection calls from inside it.
 */
namespace XamlGeneratedNamespace
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "9.0.9.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class GeneratedInternalTypeHelper : global::System.Windows.Markup.InternalTypeHelper
    {
        protected override object CreateInstance(global::System.Type type, global::System.Globalization.CultureInfo culture)
        {
            // Includes NonPublic so that internal and private constructors can be used.
            return global::System.Activator.CreateInstance(type, global::System.Reflection.BindingFlags.CreateInstance | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, null, culture);
        }
        protected override object GetPropertyValue(global::System.Reflection.PropertyInfo propertyInfo, object target, global::System.Globalization.CultureInfo culture)
        {
            return propertyInfo.GetValue(target, global::System.Reflection.BindingFlags.Default, null, null, culture);
        }
        protected override void SetPropertyValue(global::System.Reflection.PropertyInfo propertyInfo, object target, object value, global::System.Globalization.CultureInfo culture)
        {
            propertyInfo.SetValue(target, value, global::System.Reflection.BindingFlags.Default, null, null, culture);
        }
        protected override global::System.Delegate CreateDelegate(global::System.Type delegateType, object target, string handler)
        {
            // Looks up a non-public instance method named _CreateDelegate on the target's runtime
            // type and passes it the delegate type and handler name. InvokeMember throws if no
            // such method exists.
            return (global::System.Delegate) target.GetType().InvokeMember("_CreateDelegate", (global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, target, new object[] {delegateType, handler}, null);
        }
        protected override void AddEventHandler(global::System.Reflection.EventInfo eventInfo, object target, global::System.Delegate handler)
        {
            eventInfo.AddEventHandler(target, handler);
        }
    }
}
