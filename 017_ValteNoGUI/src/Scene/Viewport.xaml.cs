/*
 * Hosts scene items inside a panning scroll viewer, converts mouse positions to scene coordinates
 * through the SceneManager and forwards mouse and key input to the current operating mode. Mouse
 * handlers are attached only when the items panel loads, so input reaches the operating mode only
 * after Canvas_Loaded has run. Zooms are anchored: a world point is recorded before the zoom, and
 * afterwards the scroll viewer is scrolled so that point returns to the same viewport position.
 * That point is the viewport centre for command zooms and the point under the cursor for wheel
 * zooms. Every scroll change is pushed back to the SceneManager as scene offsets and available
 * screen space. Selection is delegated to bound ICommands, and lasso property changes refresh a
 * LassoManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.GUI.WPFCommon;
using Cursors = System.Windows.Input.Cursors;

namespace ValteNo.GUI.Scene
{
	/// <summary>
	/// Viewport.xaml 的互動邏輯
	/// </summary>
	internal partial class Viewport : ItemsControl
	{
		public Viewport()
		{
			InitializeComponent();
			// Both drag positions start at ScreenPoint.NegativeInfinity, and only this constructor
			// assigns them here.
			this.StartPosition = ScreenPoint.NegativeInfinity;
			this.CurrentPosition = this.StartPosition;
			this.lassoManager = new LassoManager();
			// The handler unsubscribes itself on its first call, so the wait cursor is set once
			// per control; ItemsPresenter_Loaded clears it again.
			ItemContainerGenerator.StatusChanged += this.ItemContainerGenerator_StatusChanged;
			this.Focusable = true;
			// Lets the operating mode veto losing keyboard focus, see
			// Viewport_PreviewLostKeyboardFocus.
			base.PreviewLostKeyboardFocus += this.Viewport_PreviewLostKeyboardFocus;
			// Key down and key up share one handler; the operating mode tells them apart from the
			// event arguments.
			PreviewKeyDown += Viewport_PreviewHandleKeyPress;
			PreviewKeyUp += Viewport_PreviewHandleKeyPress;
		}

		static Viewport()
		{
			// The selection commands are registered directly; the other properties go through the
			// RegisterDP helpers, which pick one-way, two-way or custom metadata.
			SelectItemProperty = DependencyProperty.Register("SelectItem", typeof(ICommand), typeof(Viewport));
			SelectNothingProperty = DependencyProperty.Register("SelectNothing", typeof(ICommand), typeof(Viewport));
			ZoomInCommandProperty = Viewport.RegisterDP1W<ICommand>("ZoomInCommand");
			ZoomOutCommandProperty = Viewport.RegisterDP1W<ICommand>("ZoomOutCommand");
			// A SceneManager change rewires the zoom and mapping events, see SceneManagerChanged.
			SceneManagerProperty = Viewport.RegisterDP1W<SceneManager>("SceneManager", SceneManagerChanged);
			// SelectionType defaults to Lasso unless a binding or setter changes it.
			SelectionTypeProperty = Viewport.RegisterDP<SelectionType>("SelectionType", new PropertyMetadata(SelectionType.Lasso));
			LassoTypeProperty = Viewport.RegisterDP<LassoType>("LassoType", new PropertyMetadata(OnLassoTypeChanged));
			LassoTemplateProperty = Viewport.RegisterDP<ControlTemplate>("LassoTemplate", new PropertyMetadata(OnLassoTemplateChanged));
			LassoGeometryProperty = Viewport.RegisterDP<Geometry>("LassoGeometry", new PropertyMetadata(OnLassoGeometryChanged));
			LassoArrangeTypeProperty = Viewport.RegisterDP<LassoArrangeType>("LassoArrangeType", new PropertyMetadata(OnLassoArrangeTypeChanged));
			StartPositionProperty = Viewport.RegisterDP<ScreenPoint>("StartPosition");
			CurrentPositionProperty = Viewport.RegisterDP<ScreenPoint>("CurrentPosition");
			OperatingModeProperty = Viewport.RegisterDP<SceneOperatingMode>("OperatingMode", OperatingModeChanged);
			// Makes the control pick up the default style keyed on its own type.
			DefaultStyleKeyProperty.OverrideMetadata(typeof(Viewport), new FrameworkPropertyMetadata(typeof(Viewport)));
		}

		private void ItemContainerGenerator_StatusChanged(object sender, EventArgs e)
		{
			Mouse.OverrideCursor = Cursors.Wait;
			this.ItemContainerGenerator.StatusChanged -= this.ItemContainerGenerator_StatusChanged;
		}

		private void ItemsPresenter_Loaded(object sender, RoutedEventArgs e)
		{
			// Clearing the override restores the normal cursor that was replaced by the wait
			// cursor in ItemContainerGenerator_StatusChanged.
			Mouse.OverrideCursor = null;
		}

		private SceneCoordinate MousePos(MouseEventArgs e)
		{
			// The position is taken relative to LoadedItemsPanel, so it needs both that panel and
			// SceneManager to be set.
			return this.SceneManager.CreateFromScreen(e.GetPosition(this.LoadedItemsPanel));
		}

		private void ItemsPanel_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			// The mode sees the press first; marking the preview event handled keeps the bubbling
			// MouseDown from reaching the item containers and the canvas, so their selection logic
			// does not run.
			this.OperatingMode?.MouseLeftButtonDownHandler(this, this.MousePos(e), e.ClickCount);
			if (this.OperatingMode != null && this.OperatingMode.ShouldHandleMouseDownEvent)
			{
				e.Handled = true;
			}
		}

		private void ItemsPanel_PreviewMouseUp(object sender, MouseButtonEventArgs e)
		{
			// PreviewMouseUp fires for any button, but it is always passed to the mode's
			// left-button-up handler.
			this.OperatingMode?.MouseLeftButtonUpHandler(this, this.MousePos(e));
		}

		private void ItemsPanel_PreviewMouseMove(object sender, MouseEventArgs e)
		{
			// The left button state is passed along so the mode can tell a drag from a plain move.
			this.OperatingMode?.MouseMoveHandler(this, this.MousePos(e), e.LeftButton);
		}

		protected void Viewport_PreviewHandleKeyPress(object sender, KeyEventArgs e)
		{
			this.OperatingMode?.HandleKeyPress(sender, e);
		}

		private void Canvas_Loaded(object sender, RoutedEventArgs e)
		{
			// The sender is the items panel from the template; it becomes the reference frame for
			// MousePos and the source of wheel zoom and operating-mode mouse input.
			Panel panel = sender as Panel;
			this.LoadedItemsPanel = panel;
			this.LoadedItemsPanel.MouseWheel += this.ItemsPanel_MouseWheel;
			this.LoadedItemsPanel.PreviewMouseLeftButtonDown += this.ItemsPanel_PreviewMouseLeftButtonDown;
			this.LoadedItemsPanel.PreviewMouseUp += this.ItemsPanel_PreviewMouseUp;
			this.LoadedItemsPanel.PreviewMouseMove += this.ItemsPanel_PreviewMouseMove;
		}

		private void Viewport_PreviewLostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
		{
			// Cancelling the focus change keeps keyboard input flowing to the mode while it asks
			// to retain focus.
			if (this.OperatingMode != null && this.OperatingMode.ShouldRetainFocus)
			{
				e.Handled = true;
			}
		}

		private void Canvas_MouseDown(object sender, MouseButtonEventArgs e)
		{
			// A click on empty canvas clears the selection; clicks on items never get here because
			// the item container marks its MouseDown handled before the event bubbles up to the
			// canvas.
			if (this.SelectNothing?.CanExecute(null) ?? false)
			{
				this.SelectNothing.Execute(null);
			}
		}

		private void SceneItemContainer_MouseDown(object sender, MouseButtonEventArgs e)
		{
			this.SetObjectSelection(sender);
			e.Handled = true;
		}

		private void SceneItemContainer_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			this.SetObjectSelection(sender);
			e.Handled = true;
		}

		private void SetObjectSelection(object sender)
		{
			SceneItemContainer sceneItemContainer = sender as SceneItemContainer;
			if (sceneItemContainer != null)
			{
				this.SetSelection(sceneItemContainer);
			}
		}

		/// <summary>
		/// In Single mode the container's SceneItem goes to SelectItem when the command can
		/// execute; with no command or a refusal nothing is selected.
		/// </summary>
		private void SetSelection(SceneItemContainer container)
		{
			switch (this.SelectionType)
			{
			case SelectionType.Single:
				{
					SceneItem sceneItem = container.SceneItem;
					if (this.SelectItem?.CanExecute(sceneItem) ?? false)
					{
						this.SelectItem.Execute(sceneItem);
						return;
					}
					break;
				}
			case SelectionType.Multiple:
				throw new NotImplementedException();
			case SelectionType.Lasso:
				throw new NotImplementedException();
			default:
				return;
			}
		}

		public ICommand SelectItem
		{
			get
			{
				return (ICommand)base.GetValue(Viewport.SelectItemProperty);
			}
			set
			{
				base.SetValue(Viewport.SelectItemProperty, value);
			}
		}

		public ICommand SelectNothing
		{
			get
			{
				return (ICommand)base.GetValue(Viewport.SelectNothingProperty);
			}
			set
			{
				base.SetValue(Viewport.SelectNothingProperty, value);
			}
		}

		protected override DependencyObject GetContainerForItemOverride()
		{
			// Every generated item is wrapped in a SceneItemContainer unless
			// IsItemItsOwnContainerOverride reports it already is one.
			return new SceneItemContainer();
		}

		protected override bool IsItemItsOwnContainerOverride(object item)
		{
			return item is SceneItemContainer;
		}

		/// <summary>
		/// Records the viewport centre in scroll-viewer coordinates and the world point under it,
		/// for use by OnZoomCompleted; a 800x600 viewport gives (400, 300).
		/// </summary>
		private void OnZoomInitiated(object sender, EventArgs e)
		{
			if (this.panningScrollViewer == null)
			{
				return;
			}
			this.screenPositionBeforeZoom = new Point(this.panningScrollViewer.ActualViewportSize.Width / 2.0, this.panningScrollViewer.ActualViewportSize.Height / 2.0);
			this.worldPositionBeforeZoom = this.ScrollViewerCoordsToWorldCoords(this.screenPositionBeforeZoom);
		}

		private void OnZoomCompleted(object sender, ZoomCompletedEventArgs e)
		{
			if (this.panningScrollViewer == null)
			{
				return;
			}
			// Wheel zoom anchors on the cursor itself in ItemsPanel_MouseWheel, so centre
			// anchoring here would undo that.
			if (this.duringMouseWheelZoom)
			{
				return;
			}
			// Zoom-to-fit centres the view on e.Focus; for example a focus at screen (1500, 900)
			// in an 800x600 viewer gives offsets (1100, 600).
			if (e.Type == ZoomTypes.ZoomToFit)
			{
				ScreenPoint screenPoint = this.SceneManager.WorldToScreen(e.Focus);
				double hpos = screenPoint.X - this.panningScrollViewer.ActualWidth / 2.0;
				double vpos = screenPoint.Y - this.panningScrollViewer.ActualHeight / 2.0;
				// The scroll is deferred to the next ScrollChanged, and the handler starts as null
				// so the lambda can refer to itself and unsubscribe after running once.
				ScrollChangedEventHandler handler = null;
				handler = delegate(object s, ScrollChangedEventArgs a)
				{
					this.panningScrollViewer.ScrollToHorizontalOffset(hpos);
					this.panningScrollViewer.ScrollToVerticalOffset(vpos);
					this.panningScrollViewer.ScrollChanged -= handler;
				};
				this.panningScrollViewer.ScrollChanged += handler;
				return;
			}
			this.ScrollToPositionWorldCoordAtScreenCoord(this.worldPositionBeforeZoom, this.screenPositionBeforeZoom);
		}

		private void ItemsPanel_MouseWheel(object sender, MouseWheelEventArgs e)
		{
			// The flag stays set across the synchronous zoom call so OnZoomCompleted skips its own
			// re-anchoring.
			this.duringMouseWheelZoom = true;
			Point position = e.GetPosition(this);
			// The world point under the cursor is captured before zooming, so the scroll
			// afterwards keeps it under the cursor.
			IntegerPoint integerPoint = this.ScrollViewerCoordsToWorldCoords(position);
			this.ZoomBasedOnMouseDelta(e.Delta);
			this.ScrollToPositionWorldCoordAtScreenCoord(integerPoint, position);
			this.duringMouseWheelZoom = false;
		}

		private IntegerPoint ScrollViewerCoordsToWorldCoords(Point svPos)
		{
			// Adding the current scroll offsets turns a viewport position into a position in the
			// full content; (100, 50) with offsets (400, 200) becomes screen (500, 250).
			return this.SceneManager.ScreenToWorld(new ScreenPoint(svPos.X + this.panningScrollViewer.HorizontalOffset, svPos.Y + this.panningScrollViewer.VerticalOffset));
		}

		private void ZoomBasedOnMouseDelta(int delta)
		{
			// A zero delta counts as zooming out.
			if (delta <= 0)
			{
				this.SceneManager.ZoomOut();
				return;
			}
			this.SceneManager.ZoomIn();
		}

		private void ScrollToPositionWorldCoordAtScreenCoord(IntegerPoint wcpos, Point svpos)
		{
			// The offset is the new screen position of the world point minus where it should
			// appear; a point at (900, 700) kept at (100, 50) needs offsets (800, 650).
			ScreenPoint screenPoint = this.SceneManager.WorldToScreen(wcpos);
			this.panningScrollViewer.ScrollToHorizontalOffset(screenPoint.X - svpos.X);
			this.panningScrollViewer.ScrollToVerticalOffset(screenPoint.Y - svpos.Y);
		}

		public Panel LoadedItemsPanel
		{
			get
			{
				return this.itemPanel;
			}
			private set
			{
				this.itemPanel = value;
			}
		}

		private bool IsControlKeyPressed
		{
			get
			{
				return (Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control;
			}
		}

		private IEnumerable<SceneItemControl> SceneItemControlChildren
		{
			get
			{
				return this.FindVisualChildren<SceneItemControl>();
			}
		}

		private SceneItemControl ControlForItem(SceneItem item)
		{
			// SingleOrDefault yields null when no control shows the item and throws when more than
			// one shares its DataContext.
			return (from i in this.SceneItemControlChildren
			where i.DataContext == item select i).SingleOrDefault<SceneItemControl>();
		}

		private void PanningScrollViewer_Loaded(object sender, RoutedEventArgs e)
		{
			this.panningScrollViewer = (PanningScrollViewer)sender;
			// The one-way binding through OperatingMode makes the scroll viewer's mode follow
			// whichever operating mode is current.
			Binding binding = new Binding
			{
				Source = this,
				Path = new PropertyPath("OperatingMode.ScrollViewerMode", new object[0]),
				Mode = BindingMode.OneWay,
				UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
			};
			BindingOperations.SetBinding(this.panningScrollViewer, PanningScrollViewer.ModeProperty, binding);
		}

		private void PanningScrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
		{
			// Scroll events that arrive before both controls are loaded, or before a SceneManager
			// is set, are ignored.
			if (!base.IsLoaded)
			{
				return;
			}
			if (!this.panningScrollViewer.IsLoaded)
			{
				return;
			}
			if (this.SceneManager == null)
			{
				return;
			}
			// The first value is the horizontal offset; both pixel offsets are converted to scene
			// lengths before being stored.
			SceneLength height = this.SceneManager.CreateFromScreen(this.panningScrollViewer.HorizontalOffset);
			SceneLength vertical = this.SceneManager.CreateFromScreen(this.panningScrollViewer.VerticalOffset);
			this.SceneManager.SetSceneOffsets(height, vertical);
			this.SceneManager.AvailableScreenSpace = this.panningScrollViewer.ActualViewportSize;
		}

		private void ForcePanningScrollViewerUpdate()
		{
			// Moving one pixel back and forth leaves the offset where it was but raises
			// ScrollChanged, so PanningScrollViewer_ScrollChanged pushes offsets to the
			// SceneManager under its new screen-to-world mapping.
			this.panningScrollViewer?.ScrollToHorizontalOffset(this.panningScrollViewer.HorizontalOffset - 1.0);
			this.panningScrollViewer?.ScrollToHorizontalOffset(this.panningScrollViewer.HorizontalOffset + 1.0);
		}

		public ICommand ZoomInCommand
		{
			get
			{
				return (ICommand)base.GetValue(Viewport.ZoomInCommandProperty);
			}
			set
			{
				base.SetValue(Viewport.ZoomInCommandProperty, value);
			}
		}

		public ICommand ZoomOutCommand
		{
			get
			{
				return (ICommand)base.GetValue(Viewport.ZoomOutCommandProperty);
			}
			set
			{
				base.SetValue(Viewport.ZoomOutCommandProperty, value);
			}
		}

		public SceneManager SceneManager
		{
			get
			{
				return (SceneManager)base.GetValue(Viewport.SceneManagerProperty);
			}
			set
			{
				base.SetValue(Viewport.SceneManagerProperty, value);
			}
		}

		private static void SceneManagerChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			(d as Viewport).SceneManagerChanged(e);
		}

		/// <summary>
		/// Detaching from the old manager before attaching to the new one means only the current
		/// manager's zoom and mapping events move the scroll viewer.
		/// </summary>
		private void SceneManagerChanged(DependencyPropertyChangedEventArgs e)
		{
			if (e.OldValue != null)
			{
				SceneManager sceneManager = e.OldValue as SceneManager;
				sceneManager.ZoomInitiated.Event -= this.OnZoomInitiated;
				sceneManager.ZoomCompleted.Event -= this.OnZoomCompleted;
				sceneManager.ScreenToWorldChanged.Event -= this.OnScreenToWorldChanged;
			}
			if (this.SceneManager != null)
			{
				this.SceneManager.ZoomInitiated.Event += this.OnZoomInitiated;
				this.SceneManager.ZoomCompleted.Event += this.OnZoomCompleted;
				this.SceneManager.ScreenToWorldChanged.Event += this.OnScreenToWorldChanged;
			}
		}

		private void OnScreenToWorldChanged(object sender, EventArgs e)
		{
			this.ForcePanningScrollViewerUpdate();
		}

		public SelectionType SelectionType
		{
			get
			{
				return (SelectionType)base.GetValue(Viewport.SelectionTypeProperty);
			}
			set
			{
				base.SetValue(Viewport.SelectionTypeProperty, value);
			}
		}

		public LassoType LassoType
		{
			get
			{
				return (LassoType)base.GetValue(Viewport.LassoTypeProperty);
			}
			set
			{
				base.SetValue(Viewport.LassoTypeProperty, value);
			}
		}

		private static void OnLassoTypeChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
		{
		}

		public ControlTemplate LassoTemplate
		{
			get
			{
				return base.GetValue(Viewport.LassoTemplateProperty) as ControlTemplate;
			}
			set
			{
				base.SetValue(Viewport.LassoTemplateProperty, value);
			}
		}

		/// <summary>
		/// A new template rebuilds the lasso's visual content.
		/// </summary>
		private static void OnLassoTemplateChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
		{
			(target as Viewport).lassoManager?.Refresh(e.NewValue as ControlTemplate);
		}

		public Geometry LassoGeometry
		{
			get
			{
				return base.GetValue(Viewport.LassoGeometryProperty) as Geometry;
			}
			set
			{
				base.SetValue(Viewport.LassoGeometryProperty, value);
			}
		}

		private static void OnLassoGeometryChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
		{
			Viewport viewport = target as Viewport;
			Geometry geometry = e.NewValue as Geometry;
			// The lasso is rearranged from geometry bounds only in LassoBounds mode; a null
			// geometry is ignored.
			if (viewport.LassoArrangeType == LassoArrangeType.LassoBounds && geometry != null)
			{
				viewport.lassoManager?.Refresh(geometry.Bounds, null);
			}
		}

		public LassoArrangeType LassoArrangeType
		{
			get
			{
				return (LassoArrangeType)base.GetValue(Viewport.LassoArrangeTypeProperty);
			}
			set
			{
				base.SetValue(Viewport.LassoArrangeTypeProperty, value);
			}
		}

		private static void OnLassoArrangeTypeChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
		{
			Viewport viewport = target as Viewport;
			Geometry geometry = null;
			Transform transform = null;
			// LassoBounds uses the lasso geometry itself; ClipBounds uses the clip geometry
			// together with the inverse of its transform; any other value refreshes nothing.
			switch ((LassoArrangeType)e.NewValue)
			{
			case LassoArrangeType.LassoBounds:
				geometry = viewport.LassoGeometry;
				break;
			case LassoArrangeType.ClipBounds:
				geometry = viewport.clipGeometry;
				if (geometry != null)
				{
					transform = (Transform)geometry.Transform.Inverse;
				}
				break;
			}
			if (geometry != null)
			{
				viewport.lassoManager.Refresh(geometry.Bounds, transform);
			}
		}

		public ScreenPoint StartPosition
		{
			get
			{
				return (ScreenPoint)base.GetValue(Viewport.StartPositionProperty);
			}
			private set
			{
				base.SetValue(Viewport.StartPositionProperty, value);
			}
		}

		public ScreenPoint CurrentPosition
		{
			get
			{
				return (ScreenPoint)base.GetValue(Viewport.CurrentPositionProperty);
			}
			private set
			{
				base.SetValue(Viewport.CurrentPositionProperty, value);
			}
		}

		public SceneOperatingMode OperatingMode
		{
			get
			{
				return (SceneOperatingMode)base.GetValue(Viewport.OperatingModeProperty);
			}
			set
			{
				base.SetValue(Viewport.OperatingModeProperty, value);
			}
		}

		private static void OperatingModeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			(d as Viewport)?.OperatingModeChanged(e);
		}

		private void OperatingModeChanged(DependencyPropertyChangedEventArgs e)
		{
			// The old mode is terminated before the new one is initialised, so two modes are never
			// active at once.
			SceneOperatingMode sceneOperatingMode = e.NewValue as SceneOperatingMode;
			(e.OldValue as SceneOperatingMode)?.Terminate();
			sceneOperatingMode?.Init();
			bool flag;
			if (sceneOperatingMode != null)
			{
				flag = sceneOperatingMode.ShouldRetainFocus;
			}
			else
			{
				flag = false;
			}
			// A mode that keeps focus takes keyboard focus right away so its key handling starts
			// at once.
			if (flag)
			{
				base.Focus();
			}
		}

		/// <summary>
		/// One-way registration; the RegisterDP overloads below are two-way, or use the caller's
		/// metadata.
		/// </summary>
		protected static DependencyProperty RegisterDP1W<T>(string propName)
		{
			return RegisterDependencyProperties.OneWay<T, Viewport>(propName);
		}

		protected static DependencyProperty RegisterDP1W<T>(string propName, PropertyChangedCallback callback)
		{
			return RegisterDependencyProperties.OneWay<T, Viewport>(propName, callback);
		}

		protected static DependencyProperty RegisterDP<T>(string propName)
		{
			return RegisterDependencyProperties.TwoWay<T, Viewport>(propName);
		}

		protected static DependencyProperty RegisterDP<T>(string propName, PropertyMetadata metadata)
		{
			return RegisterDependencyProperties.Custom<T, Viewport>(propName, metadata);
		}

		private static DependencyProperty RegisterDP<T>(string propName, PropertyChangedCallback callback)
		{
			return RegisterDependencyProperties.TwoWay<T, Viewport>(propName, callback);
		}

		/// <summary>
		/// Created in the constructor and refreshed by the lasso property callbacks.
		/// </summary>
		private LassoManager lassoManager;

		/// <summary>
		/// Read only when LassoArrangeType switches to ClipBounds.
		/// </summary>
		private RectangleGeometry clipGeometry;

		public static readonly DependencyProperty SelectItemProperty;

		public static readonly DependencyProperty SelectNothingProperty;

		/// <summary>
		/// Viewport position and world point recorded by OnZoomInitiated and restored by
		/// OnZoomCompleted.
		/// </summary>
		private Point screenPositionBeforeZoom;

		private IntegerPoint worldPositionBeforeZoom;

		/// <summary>
		/// True only while ItemsPanel_MouseWheel runs.
		/// </summary>
		private bool duringMouseWheelZoom;

		private Panel itemPanel;

		/// <summary>
		/// Null until the scroll viewer loads; the zoom handlers return early until then.
		/// </summary>
		private PanningScrollViewer panningScrollViewer;

		public static readonly DependencyProperty ZoomInCommandProperty;

		public static readonly DependencyProperty ZoomOutCommandProperty;

		public static readonly DependencyProperty SceneManagerProperty;

		public static readonly DependencyProperty SelectionTypeProperty;

		public static readonly DependencyProperty LassoTypeProperty;

		public static readonly DependencyProperty LassoTemplateProperty;

		public static DependencyProperty LassoGeometryProperty;

		public static readonly DependencyProperty LassoArrangeTypeProperty;

		public static readonly DependencyProperty StartPositionProperty;

		public static readonly DependencyProperty CurrentPositionProperty;

		public static readonly DependencyProperty OperatingModeProperty;
	}
}
