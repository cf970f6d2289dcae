// Stand-in for the Fluent ribbon library (Fluent.dll), written from the project's callers: the
// ribbon, its tabs and group boxes, and the ribbon buttons, built on the plain WPF controls.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;

[assembly: XmlnsDefinition("urn:fluent-ribbon", "Fluent")]

namespace Fluent
{
    /// <summary>The ribbon: a tab control whose selected tab is a RibbonTabItem.</summary>
    public class Ribbon : TabControl
    {
        public event SelectionChangedEventHandler SelectedTabChanged;

        public RibbonTabItem SelectedTabItem
        {
            get { return SelectedItem as RibbonTabItem; }
            set { SelectedItem = value; }
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            SelectedTabChanged?.Invoke(this, e);
        }
    }

    /// <summary>One tab of the ribbon; its content is a row of group boxes.</summary>
    [ContentProperty("Groups")]
    public class RibbonTabItem : TabItem
    {
        public static readonly DependencyProperty IsOpenProperty = DependencyProperty.Register(
            "IsOpen", typeof(bool), typeof(RibbonTabItem), new PropertyMetadata(true));

        public static readonly DependencyProperty IsMinimizedProperty = DependencyProperty.Register(
            "IsMinimized", typeof(bool), typeof(RibbonTabItem), new PropertyMetadata(false));

        private readonly StackPanel groups = new StackPanel { Orientation = Orientation.Horizontal };

        public RibbonTabItem()
        {
            Content = groups;
        }

        public bool IsOpen
        {
            get { return (bool)GetValue(IsOpenProperty); }
            set { SetValue(IsOpenProperty, value); }
        }

        public bool IsMinimized
        {
            get { return (bool)GetValue(IsMinimizedProperty); }
            set { SetValue(IsMinimizedProperty, value); }
        }

        /// <summary>The group boxes of the tab, in the order the markup lists them.</summary>
        public UIElementCollection Groups => groups.Children;
    }

    /// <summary>A captioned group of ribbon controls.</summary>
    [ContentProperty("Items")]
    public class RibbonGroupBox : HeaderedItemsControl
    {
        public RibbonGroupBox()
        {
            ItemsPanel = new ItemsPanelTemplate(new FrameworkElementFactory(typeof(WrapPanel)));
        }
    }

    /// <summary>A ribbon button with a large and a small icon.</summary>
    public class Button : System.Windows.Controls.Button
    {
        public static readonly DependencyProperty HeaderProperty = RibbonControl.HeaderProperty.AddOwner(typeof(Button));
        public static readonly DependencyProperty IconProperty = RibbonControl.IconProperty.AddOwner(typeof(Button));
        public static readonly DependencyProperty LargeIconProperty = RibbonControl.LargeIconProperty.AddOwner(typeof(Button));

        public object Header { get { return GetValue(HeaderProperty); } set { SetValue(HeaderProperty, value); } }
        public object Icon { get { return GetValue(IconProperty); } set { SetValue(IconProperty, value); } }
        public object LargeIcon { get { return GetValue(LargeIconProperty); } set { SetValue(LargeIconProperty, value); } }
    }

    /// <summary>A ribbon toggle button with a large and a small icon.</summary>
    public class ToggleButton : System.Windows.Controls.Primitives.ToggleButton
    {
        public static readonly DependencyProperty HeaderProperty = RibbonControl.HeaderProperty.AddOwner(typeof(ToggleButton));
        public static readonly DependencyProperty IconProperty = RibbonControl.IconProperty.AddOwner(typeof(ToggleButton));
        public static readonly DependencyProperty LargeIconProperty = RibbonControl.LargeIconProperty.AddOwner(typeof(ToggleButton));

        public object Header { get { return GetValue(HeaderProperty); } set { SetValue(HeaderProperty, value); } }
        public object Icon { get { return GetValue(IconProperty); } set { SetValue(IconProperty, value); } }
        public object LargeIcon { get { return GetValue(LargeIconProperty); } set { SetValue(LargeIconProperty, value); } }
    }

    /// <summary>A ribbon button that opens a drop-down of items (menu items or a gallery).</summary>
    public class DropDownButton : HeaderedItemsControl
    {
        public static readonly DependencyProperty IconProperty = RibbonControl.IconProperty.AddOwner(typeof(DropDownButton));
        public static readonly DependencyProperty LargeIconProperty = RibbonControl.LargeIconProperty.AddOwner(typeof(DropDownButton));
        public static readonly DependencyProperty IsDropDownOpenProperty = DependencyProperty.Register(
            "IsDropDownOpen", typeof(bool), typeof(DropDownButton), new PropertyMetadata(false));

        public object Icon { get { return GetValue(IconProperty); } set { SetValue(IconProperty, value); } }
        public object LargeIcon { get { return GetValue(LargeIconProperty); } set { SetValue(LargeIconProperty, value); } }
        public bool IsDropDownOpen { get { return (bool)GetValue(IsDropDownOpenProperty); } set { SetValue(IsDropDownOpenProperty, value); } }
    }

    /// <summary>A drop-down button whose face is also a button of its own.</summary>
    public class SplitButton : DropDownButton
    {
        public static readonly RoutedEvent ClickEvent = ButtonBase.ClickEvent.AddOwner(typeof(SplitButton));

        public event RoutedEventHandler Click
        {
            add { AddHandler(ClickEvent, value); }
            remove { RemoveHandler(ClickEvent, value); }
        }
    }

    /// <summary>A selectable list of items shown inside a drop-down.</summary>
    public class Gallery : ListBox
    {
    }

    /// <summary>The buttons beside the window caption.</summary>
    public class WindowCommands : ItemsControl
    {
    }

    /// <summary>Holder of the properties the ribbon controls share.</summary>
    public static class RibbonControl
    {
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.RegisterAttached(
            "Header", typeof(object), typeof(RibbonControl), new PropertyMetadata(null));
        public static readonly DependencyProperty IconProperty = DependencyProperty.RegisterAttached(
            "Icon", typeof(object), typeof(RibbonControl), new PropertyMetadata(null));
        public static readonly DependencyProperty LargeIconProperty = DependencyProperty.RegisterAttached(
            "LargeIcon", typeof(object), typeof(RibbonControl), new PropertyMetadata(null));
    }
}
