/*
 * Extends ScrollViewer with a Mode dependency property that chooses between no panning, drag
 * panning and edge-following scrolling. In Panning, a press inside the viewport captures the
 * mouse, and later moves scroll the content along with the pointer. A middle-button press enters
 * Panning, and its release returns to None unless Panning was already the mode. In MouseFollowing,
 * a 10 ms dispatcher timer scrolls when the cursor nears a viewport edge. Mode changes go through
 * the static callback to the instance handler, which sets the cursor and starts or stops the
 * timer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;

using Point = System.Windows.Point;
using System;
using System.Runtime.CompilerServices;
using ValteNo.GUI.WPFCommon;
using System.Windows.Threading;
using Cursors = System.Windows.Input.Cursors;

namespace ValteNo.GUI.Scene;

public class PanningScrollViewer : ScrollViewer
{
    /// <summary>
    /// Set on each mouse move that is not a captured drag: true when the mode is not Panning. A
    /// middle-button release resets Mode to None only when this is true, so a Panning mode that was
    /// set before the press stays.
    /// </summary>
    private bool PanModeAtAllTimes;
    /// <summary>
    /// Remembers a middle press so that the matching release is recognised even if its
    /// ChangedButton differs; reset to Left on every release.
    /// </summary>
    private MouseButton previousButton;
    /// <summary>
    /// Created anew on each Loaded and null before the first one.
    /// </summary>
    private DispatcherTimer timer;
    /// <summary>
    /// Pointer position at the start of a drag. Each move scrolls to the start offset plus the
    /// pointer's travel from this point.
    /// </summary>
    private Point scrollStartPoint;
    private Point scrollStartOffset;
    private Point scrollTarget;

    /// <summary>
    /// Read-only from outside: the CLR setter throws, and only OnRenderSizeChanged writes the
    /// value, through SetCurrentValue.
    /// </summary>
    private static readonly DependencyProperty ActualViewportSizeProperty = RegisterDP2<Size>(nameof(ActualViewportSize));
    public static readonly DependencyProperty ModeProperty = RegisterDP2<PanningScrollViewerModes>(nameof(Mode), OnModeChanged);

    public PanningScrollViewer()
    {
        Loaded += PanningScrollViewer_Loaded;
        Unloaded += PanningScrollViewer_Unloaded;
        VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
        HorizontalScrollBarVisibility = ScrollBarVisibility.Visible;
        Mode = PanningScrollViewerModes.None;
    }

    protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
    {
        var size = RenderSize;
        // Visible scrollbars take room from the render size. For example, 800×600 with 17-pixel
        // bars gives 783×583.
        if (VerticalScrollBarVisibility == ScrollBarVisibility.Visible)
            size.Width -= SystemParameters.VerticalScrollBarWidth;
        if (HorizontalScrollBarVisibility == ScrollBarVisibility.Visible)
            size.Height -= SystemParameters.HorizontalScrollBarHeight;
        SetCurrentValue(ActualViewportSizeProperty, size);
        base.OnRenderSizeChanged(sizeInfo);
    }

    private void PanningScrollViewer_Loaded(object sender, RoutedEventArgs e)
    {
        // Each Loaded builds a fresh timer and subscribes to it, so a control loaded again after
        // Unloaded gets a working timer.
        SetupTimer();
        if (Mode == PanningScrollViewerModes.MouseFollowing)
            timer.Start();
        // The content starts centred. ScrollableHeight and ScrollableWidth are zero when nothing
        // overflows, which gives offset 0.
        ScrollToVerticalOffset(ScrollableHeight / 2);
        ScrollToHorizontalOffset(ScrollableWidth / 2);
    }

    private void PanningScrollViewer_Unloaded(object sender, RoutedEventArgs e)
    {
        // Stopping and unhooking the timer ends edge scrolling while the control is out of the
        // tree.
        timer.Stop();
        timer.Tick -= HandleTimerTick;
    }

    private void SetupTimer()
    {
        timer = new DispatcherTimer();
        timer.Interval = new TimeSpan(0, 0, 0, 0, 10);
        timer.Tick += HandleTimerTick;
    }

    private void HandleTimerTick(object sender, EventArgs e)
    {
        if (Mode == PanningScrollViewerModes.MouseFollowing)
        {
            var mousePos = Mouse.GetPosition(this);

            // Positions outside the viewport, including over the scrollbars, do not scroll.
            if (IsPositionOverScrollbars(mousePos))
                return;

            // The edge zones are 100 pixels wide, and the delta is how far the pointer is inside a
            // zone, negative at the left or top. Each tick scrolls by a tenth of it: at X = 40 the
            // delta is -60, so the offset drops by 6.
            var hMin = 100;
            var hMax = ViewportWidth - 100;
            var vMin = 100;
            var vMax = ViewportHeight - 100;

            double deltaX = 0;
            if (mousePos.X <= hMin)
                deltaX = mousePos.X - hMin;
            else if (mousePos.X >= hMax)
                deltaX = mousePos.X - hMax;
            ScrollToHorizontalOffset(HorizontalOffset + deltaX * .1);

            double deltaY = 0;
            if (mousePos.Y <= vMin)
                deltaY = mousePos.Y - vMin;
            else if (mousePos.Y >= vMax)
                deltaY = mousePos.Y - vMax;
            ScrollToVerticalOffset(VerticalOffset + deltaY * .1);

            // The cursor is nudged opposite to the scroll. A delta of -60 gives +5.9, truncated to
            // 5 pixels. A zero delta gives -0.1, truncated to 0, so a pointer outside the edge
            // zones stays put.
            MoveCursor(-(deltaX + 1) * .1, -(deltaY + 1) * .1);
        }
    }

    private static void MoveCursor(double deltaX, double deltaY)
    {
        // Moves the system cursor in screen pixels through Windows Forms. checked makes an int
        // overflow throw OverflowException instead of wrapping.
        var x = checked(System.Windows.Forms.Cursor.Position.X + (int)deltaX);
        var y = checked(System.Windows.Forms.Cursor.Position.Y + (int)deltaY);
        System.Windows.Forms.Cursor.Position = new System.Drawing.Point(x, y);
    }

    private bool IsPositionOverScrollbars(Point pos)
    {
        return
            pos.X < 0 || pos.Y < 0 ||
            pos.X > ViewportWidth || pos.Y > ViewportHeight;
    }

    protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
    {
        // A middle press switches to Panning and is marked handled, and the rest of this method
        // then treats it as the start of a drag.
        if (e.ChangedButton == MouseButton.Middle)
        {
            SetCurrentValue(ModeProperty, PanningScrollViewerModes.Panning);
            e.Handled = true;
            previousButton = e.ChangedButton;
        }

        if (Mode == PanningScrollViewerModes.Panning)
        {
            var pt = e.GetPosition(this);

            if (IsPositionOverScrollbars(pt))
                return;

            if (IsMouseOver)
            {
                // A drag starts only over the control and only when the content is larger than the
                // viewport in at least one direction. Capturing the mouse keeps moves arriving
                // after the pointer leaves the control.
                if (ExtentWidth > ViewportWidth || ExtentHeight > ViewportHeight)
                {
                    scrollStartPoint = pt;
                    scrollStartOffset.X = HorizontalOffset;
                    scrollStartOffset.Y = VerticalOffset;
                    CaptureMouse();
                }
            }
        }
        base.OnPreviewMouseDown(e);
    }

    protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
    {
        base.OnMouseLeftButtonDown(e);
        if (Mode != PanningScrollViewerModes.Panning)
        {
            // Clears whatever Handled value the base call set, so a left press keeps routing
            // unless the viewer is panning.
            e.Handled = false;
        }
    }

    protected override void OnPreviewMouseMove(MouseEventArgs e)
    {
        if (Mode == PanningScrollViewerModes.Panning &&
            IsMouseCaptured)
        {
            var currentPoint = e.GetPosition(this);
            // The content follows the pointer. Dragging from X = 200 to X = 250 gives a delta of
            // -50, so the horizontal offset becomes the start offset minus 50.
            var delta = new Point(
                scrollStartPoint.X - currentPoint.X,
                scrollStartPoint.Y - currentPoint.Y);

            scrollTarget.X = scrollStartOffset.X + delta.X;
            scrollTarget.Y = scrollStartOffset.Y + delta.Y;

            ScrollToHorizontalOffset(scrollTarget.X);
            ScrollToVerticalOffset(scrollTarget.Y);
        }
        else
        {
            PanModeAtAllTimes = !(Mode == PanningScrollViewerModes.Panning);
        }
        base.OnPreviewMouseMove(e);
    }

    protected override void OnPreviewMouseUp(MouseButtonEventArgs e)
    {
        // Ends a middle-button pan, even when the release reports a different button than the
        // recorded press.
        if ((e.ChangedButton == MouseButton.Middle) || (previousButton == MouseButton.Middle))
        {
            if (PanModeAtAllTimes)
            {
                SetCurrentValue(ModeProperty, PanningScrollViewerModes.None);
                e.Handled = true;
            }
        }
        previousButton = MouseButton.Left;

        // Every button release ends a drag by releasing capture, whatever the mode.
        StopPanning();

        base.OnPreviewMouseUp(e);
    }

    protected override void OnMouseLeave(MouseEventArgs e)
    {
        StopPanning();

        base.OnMouseLeave(e);
    }

    /// <summary>
    /// Overridden without calling base, so the wheel never scrolls this viewer.
    /// </summary>
    protected override void OnMouseWheel(MouseWheelEventArgs e)
    {
    }

    private void StopPanning()
    {
        if (IsMouseCaptured)
            ReleaseMouseCapture();
    }

    public double HorizontalOffsetRatio
    {
        get
        {
            // Zero when nothing can scroll, which avoids dividing by zero. Otherwise the ratio
            // runs from 0 at the start to 1 at the end.
            if (ScrollableWidth > 0)
                return HorizontalOffset / ScrollableWidth;
            return 0;
        }
    }

    public double VerticalOffsetRatio
    {
        get
        {
            if (ScrollableHeight > 0)
                return VerticalOffset / ScrollableHeight;
            return 0;
        }
    }

    /// <summary>
    /// Inverse of HorizontalOffsetRatio: a ratio of 0.5 scrolls to the middle.
    /// </summary>
    public void ScrollToHorizontalRatio(double ratio)
    {
        ScrollToHorizontalOffset(ScrollableWidth * ratio);
    }

    public void ScrollToVerticalRatio(double ratio)
    {
        ScrollToVerticalOffset(ScrollableHeight * ratio);
    }

    public void CenterView()
    {
        ScrollToVerticalOffset(ScrollableHeight / 2);
        ScrollToHorizontalOffset(ScrollableWidth / 2);
    }

    public Size ActualViewportSize
    {
        get => (Size)GetValue(ActualViewportSizeProperty);
        set => throw new InvalidOperationException("ActualViewportSize cannot be set externally. Its value is changed automatically when RenderSize is changed.");
    }

    public PanningScrollViewerModes Mode
    {
        get => (PanningScrollViewerModes)GetValue(ModeProperty);
        set => SetValue(ModeProperty, value);
    }

    private void OnModeChanged(PanningScrollViewerModes newValue, PanningScrollViewerModes oldValue)
    {
        // Leaving Panning releases any capture, so a drag in progress ends.
        if (Mode != PanningScrollViewerModes.Panning &&
            oldValue == PanningScrollViewerModes.Panning)
        {
            StopPanning();
        }
        // Panning shows ScrollAll. Any other mode sets the cursor to null, which drops that
        // cursor.
        SetCurrentValue(CursorProperty, Mode == PanningScrollViewerModes.Panning ? Cursors.ScrollAll : null);
        if (Mode == PanningScrollViewerModes.MouseFollowing)
        {
            // timer is null before the first Loaded, so a mode set earlier starts following
            // only once Loaded runs.
            timer?.Start();
        }
        else
        {
            timer?.Stop();
        }
    }

    /// <summary>
    /// Routes the property-changed callback to the instance handler with the new and old modes.
    /// </summary>
    public static void OnModeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        (d as PanningScrollViewer).OnModeChanged((PanningScrollViewerModes)e.NewValue, (PanningScrollViewerModes)e.OldValue);
    }

    private static DependencyProperty RegisterDP1<T>(string propName)
    {
        return RegisterDependencyProperties.OneWay<T, PanningScrollViewer>(propName);
    }

    private static DependencyProperty RegisterDP2<T>(string propName)
    {
        return RegisterDependencyProperties.TwoWay<T, PanningScrollViewer>(propName);
    }

    private static DependencyProperty RegisterDP2<T>(string propName, PropertyChangedCallback callback)
    {
        return RegisterDependencyProperties.TwoWay<T, PanningScrollViewer>(propName, callback);
    }
}
