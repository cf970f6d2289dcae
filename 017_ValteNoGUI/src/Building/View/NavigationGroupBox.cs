/*
 * Ribbon group for view navigation, driven entirely by dependency properties set from outside.
 * Nine ICommand properties carry the select, zoom and rotate actions. Three bools mark which
 * interaction tool is active, and Mode holds a NavigationGroupBoxModes value that is Default after
 * construction. All thirteen properties are registered through the one-way helper RegisterDP1.
 */
using ValteNo.GUI.WPFCommon;
using Fluent;
using System.Windows;
using System.Windows.Input;

#nullable disable
namespace ValteNo.GUI.Building.View
{
  internal partial class NavigationGroupBox : RibbonGroupBox
  {
    /// <summary>
    /// Each name goes to RegisterDependencyProperties.OneWay with this class as owner. The string
    /// must match the CLR wrapper's name below for XAML and bindings to find the property.
    /// </summary>
    public static readonly DependencyProperty SelectProperty = NavigationGroupBox.RegisterDP1<System.Windows.Input.ICommand>("Select");
    public static readonly DependencyProperty ZoomInProperty = NavigationGroupBox.RegisterDP1<System.Windows.Input.ICommand>("ZoomIn");
    public static readonly DependencyProperty ZoomOutProperty = NavigationGroupBox.RegisterDP1<System.Windows.Input.ICommand>("ZoomOut");
    public static readonly DependencyProperty ZoomAllProperty = NavigationGroupBox.RegisterDP1<System.Windows.Input.ICommand>("ZoomAll");
    public static readonly DependencyProperty RotateByProperty = NavigationGroupBox.RegisterDP1<System.Windows.Input.ICommand>("RotateBy");
    public static readonly DependencyProperty RotateToProperty = NavigationGroupBox.RegisterDP1<System.Windows.Input.ICommand>("RotateTo");
    public static readonly DependencyProperty RotateToDefaultProperty = NavigationGroupBox.RegisterDP1<System.Windows.Input.ICommand>("RotateToDefault");
    public static readonly DependencyProperty RotateSelectedToVerticalProperty = NavigationGroupBox.RegisterDP1<System.Windows.Input.ICommand>("RotateSelectedToVertical");
    public static readonly DependencyProperty RotateSelectedToHorizontalProperty = NavigationGroupBox.RegisterDP1<System.Windows.Input.ICommand>("RotateSelectedToHorizontal");
    /// <summary>
    /// No change callback is passed for these flags, so nothing in this class clears the others
    /// when one of them is set.
    /// </summary>
    public static readonly DependencyProperty IsSelectActiveProperty = NavigationGroupBox.RegisterDP1<bool>("IsSelectActive");
    public static readonly DependencyProperty IsPanActiveProperty = NavigationGroupBox.RegisterDP1<bool>("IsPanActive");
    public static readonly DependencyProperty IsRotate3DActiveProperty = NavigationGroupBox.RegisterDP1<bool>("IsRotate3DActive");
    public static readonly DependencyProperty ModeProperty = NavigationGroupBox.RegisterDP1<NavigationGroupBoxModes>("Mode");

    public NavigationGroupBox()
    {
      this.InitializeComponent();
      // Mode is assigned after InitializeComponent, so Default is in place once the markup has
      // loaded. A parent that sets Mode in its own markup still overrides it, because those values
      // are applied after the constructor returns.
      this.Mode = NavigationGroupBoxModes.Default;
    }

    /// <summary>
    /// The wrappers only forward to GetValue and SetValue. WPF bindings and XAML set the dependency
    /// property directly, so any extra logic placed in a wrapper would be bypassed.
    /// </summary>
    public System.Windows.Input.ICommand Select
    {
      get => (System.Windows.Input.ICommand) this.GetValue(NavigationGroupBox.SelectProperty);
      set => this.SetValue(NavigationGroupBox.SelectProperty, value);
    }

    public System.Windows.Input.ICommand ZoomIn
    {
      get => (System.Windows.Input.ICommand) this.GetValue(NavigationGroupBox.ZoomInProperty);
      set => this.SetValue(NavigationGroupBox.ZoomInProperty, value);
    }

    public System.Windows.Input.ICommand ZoomOut
    {
      get => (System.Windows.Input.ICommand) this.GetValue(NavigationGroupBox.ZoomOutProperty);
      set => this.SetValue(NavigationGroupBox.ZoomOutProperty, value);
    }

    public System.Windows.Input.ICommand ZoomAll
    {
      get => (System.Windows.Input.ICommand) this.GetValue(NavigationGroupBox.ZoomAllProperty);
      set => this.SetValue(NavigationGroupBox.ZoomAllProperty, value);
    }

    public System.Windows.Input.ICommand RotateBy
    {
      get => (System.Windows.Input.ICommand) this.GetValue(NavigationGroupBox.RotateByProperty);
      set => this.SetValue(NavigationGroupBox.RotateByProperty, value);
    }

    public System.Windows.Input.ICommand RotateTo
    {
      get => (System.Windows.Input.ICommand) this.GetValue(NavigationGroupBox.RotateToProperty);
      set => this.SetValue(NavigationGroupBox.RotateToProperty, value);
    }

    public System.Windows.Input.ICommand RotateToDefault
    {
      get => (System.Windows.Input.ICommand) this.GetValue(NavigationGroupBox.RotateToDefaultProperty);
      set => this.SetValue(NavigationGroupBox.RotateToDefaultProperty, value);
    }

    public System.Windows.Input.ICommand RotateSelectedToVertical
    {
      get
      {
        return (System.Windows.Input.ICommand) this.GetValue(NavigationGroupBox.RotateSelectedToVerticalProperty);
      }
      set => this.SetValue(NavigationGroupBox.RotateSelectedToVerticalProperty, value);
    }

    public System.Windows.Input.ICommand RotateSelectedToHorizontal
    {
      get
      {
        return (System.Windows.Input.ICommand) this.GetValue(NavigationGroupBox.RotateSelectedToHorizontalProperty);
      }
      set
      {
        this.SetValue(NavigationGroupBox.RotateSelectedToHorizontalProperty, value);
      }
    }

    public bool IsSelectActive
    {
      get => (bool) this.GetValue(NavigationGroupBox.IsSelectActiveProperty);
      set => this.SetValue(NavigationGroupBox.IsSelectActiveProperty, value);
    }

    public bool IsPanActive
    {
      get => (bool) this.GetValue(NavigationGroupBox.IsPanActiveProperty);
      set => this.SetValue(NavigationGroupBox.IsPanActiveProperty, value);
    }

    public bool IsRotate3DActive
    {
      get => (bool) this.GetValue(NavigationGroupBox.IsRotate3DActiveProperty);
      set => this.SetValue(NavigationGroupBox.IsRotate3DActiveProperty, value);
    }

    public NavigationGroupBoxModes Mode
    {
      get => (NavigationGroupBoxModes) this.GetValue(NavigationGroupBox.ModeProperty);
      set => this.SetValue(NavigationGroupBox.ModeProperty, value);
    }

    /// <summary>
    /// Returns whether the text parses as a double under the current culture, for example true for
    /// "45" and false for "abc", empty or null. The parsed number itself is discarded.
    /// </summary>
    private bool CheckAngleForValidity(string angle)
    {
      double num;
      return double.TryParse(angle, out num);
    }

    /// <summary>
    /// Wraps the one-way registration so each field above needs only a type and a name.
    /// </summary>
    private static DependencyProperty RegisterDP1<T>(string propName)
    {
      return RegisterDependencyProperties.OneWay<T, NavigationGroupBox>(propName);
    }

    /// <summary>
    /// Two-way counterpart of RegisterDP1, registered the same way but through
    /// RegisterDependencyProperties.TwoWay.
    /// </summary>
    private static DependencyProperty RegisterDP2<T>(string propName)
    {
      return RegisterDependencyProperties.TwoWay<T, NavigationGroupBox>(propName);
    }

    /// <summary>
    /// Same as the overload above, but also forwards a PropertyChangedCallback to the registration.
    /// </summary>
    private static DependencyProperty RegisterDP2<T>(string propName, PropertyChangedCallback callback)
    {
      return RegisterDependencyProperties.TwoWay<T, NavigationGroupBox>(propName, callback);
    }

    /// <summary>
    /// Seven rotation choices: Left, Right, four NorthIs values and FreeRotation.
    /// </summary>
    public enum RotateOptions
    {
      Left,
      Right,
      NorthIsUp,
      NorthIsRight,
      NorthIsDown,
      NorthIsLeft,
      FreeRotation,
    }
  }
}
