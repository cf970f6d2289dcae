/*
 * Defines three boolean attached properties for windows: hiding the system menu, disabling
 * minimize and disabling maximize. Each property's change callback builds a CallbackOrganizer with
 * a pair of Window actions, one for true and one for false. The organizer runs one of them
 * depending on the new value. All three default to false.
 */
namespace ValteNo.GUI.WPFCommon
{
using System;
using System.Windows;

/// <summary>
/// Derives from DependencyObject only to host the attached property registrations; all members used
/// here are static.
/// </summary>
public class WindowAttachedProperties : DependencyObject
{
    #region Attached Properties

    #region HideCloseButton Property

    /// <summary>
    /// The attribute tells designers to offer this property only on Window and types derived from
    /// it.
    /// </summary>
    [AttachedPropertyBrowsableForType(typeof(Window))]
    public static bool GetHideCloseButton(Window obj)
    {
        return (bool)obj.GetValue(HideCloseButtonProperty);
    }

    [AttachedPropertyBrowsableForType(typeof(Window))]
    public static void SetHideCloseButton(Window obj, bool value)
    {
        obj.SetValue(HideCloseButtonProperty, value);
    }

    public static readonly DependencyProperty HideCloseButtonProperty =
        DependencyProperty.RegisterAttached("HideCloseButton", typeof(bool),
                                            typeof(WindowAttachedProperties),
                                            new FrameworkPropertyMetadata(false, OnHideCloseButtonChanged));

    /// <summary>
    /// A new organizer is built on each change. It holds no state beyond the two actions, so
    /// nothing is shared between windows.
    /// </summary>
    private static void OnHideCloseButtonChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // Setting true hides the system menu and setting false shows it again.
        var organizer = new CallbackOrganizer(w => w.HideSysMenu(), w => w.ShowSysMenu());
        organizer.Callback(d, e);
    }

    #endregion

    #region DisableMinimizeButton Property

    [AttachedPropertyBrowsableForType(typeof(Window))]
    public static bool GetDisableMinimizeButton(Window obj)
    {
        return (bool)obj.GetValue(DisableMinimizeButtonProperty);
    }

    [AttachedPropertyBrowsableForType(typeof(Window))]
    public static void SetDisableMinimizeButton(Window obj, bool value)
    {
        obj.SetValue(DisableMinimizeButtonProperty, value);
    }

    public static readonly DependencyProperty DisableMinimizeButtonProperty =
        DependencyProperty.RegisterAttached("DisableMinimizeButton", typeof(bool),
                                            typeof(WindowAttachedProperties),
                                            new FrameworkPropertyMetadata(false, OnDisableMinimizeButtonChanged));

    private static void OnDisableMinimizeButtonChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // True disables the minimize button and false enables it again.
        var organizer = new CallbackOrganizer(w => w.DisableMinimize(), w => w.EnableMinimize());
        organizer.Callback(d, e);
    }

    #endregion

    #region DisableMaximizeButton Property

    [AttachedPropertyBrowsableForType(typeof(Window))]
    public static bool GetDisableMaximizeButton(Window obj)
    {
        return (bool)obj.GetValue(DisableMaximizeButtonProperty);
    }

    [AttachedPropertyBrowsableForType(typeof(Window))]
    public static void SetDisableMaximizeButton(Window obj, bool value)
    {
        obj.SetValue(DisableMaximizeButtonProperty, value);
    }

    public static readonly DependencyProperty DisableMaximizeButtonProperty =
        DependencyProperty.RegisterAttached("DisableMaximizeButton", typeof(bool),
                                            typeof(WindowAttachedProperties),
                                            new FrameworkPropertyMetadata(false, OnDisableMaximizeButtonChanged));

    private static void OnDisableMaximizeButtonChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // True disables the maximize button and false enables it again.
        var organizer = new CallbackOrganizer(w => w.DisableMaximize(), w => w.EnableMaximize());
        organizer.Callback(d, e);
    }

    #endregion

    #endregion


    private static readonly Type OwnerType = typeof(WindowAttachedProperties);

    #region Helper class

    /// <summary>
    /// Turns a boolean property change into one of two window actions, so each property needs only
    /// its pair of lambdas.
    /// </summary>
    private class CallbackOrganizer
    {
        private Action<Window> TrueAction { get; set; }
        private Action<Window> FalseAction { get; set; }

        public CallbackOrganizer(Action<Window> trueAction, Action<Window> falseAction)
        {
            TrueAction = trueAction;
            FalseAction = falseAction;
        }

        public void Callback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Attached to anything that is not a Window, the change is ignored rather than raising
            // an error.
            var window = d as Window;

            if (window == null)
                return;

            // The callback fires only on an actual value change. A window left at the default
            // false therefore never gets FalseAction called.
            if ((bool)e.NewValue)
            {
                TrueAction(window);
            }
            else
            {
                FalseAction(window);
            }
        }
    } 

    #endregion
}
}
