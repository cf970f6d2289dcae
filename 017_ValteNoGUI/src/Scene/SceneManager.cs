namespace ValteNo.GUI.Scene
{
	using System;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Data;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.Windows;
	using System.Windows.Data;
	using System.Windows.Input;
	using System.Windows.Media;
	using System.Windows.Threading;

	using ValteNo.GUI.WPFCommon;

	using Geom = Telvovel.eDesign.Geometry;

	public partial class SceneManager : INotifyPropertyChanged
	{
		public SceneManager()
		{
			this.zoomCompleted = new EventSource<ZoomCompletedEventArgs>();
			this.zoomInitiated = new EventSource<ZoomEventArgs>();
			this.screenToWorldChanged = new EventSource<EventArgs>();
			this.items = new ObservableCollection<SceneItem>();
			this.availableScreenSpace = new Size(1000, 1000);
			this.firstTimeAvailableScreenSpaceChanged = true;
			this.pixelsPerMM = 1;
			this.screenExtentsWidth = 1000;
			this.screenExtentsHeight = 1000;
			this.screenOriginOffset = new Vector(0, 0);
			this.itemsWorldExtents = new Rect(0, 0, 1, 1);
			this.selectionChanged = new EventSource<SelectedItemChangedEventArgs>();
			this.zoomLogic = new ZoomLogic();

			SetupVisibleItems();
			SetupReconfigureOffsetTimer();

			this.zoomInCommand = new ExternallyExecutableDelegatedCommand(ZoomInExecuted, "Coordinate system zoom+");
			this.zoomOutCommand = new ExternallyExecutableDelegatedCommand(ZoomOutExecuted, "Coordinate system zoom-");
			this.zoomAllCommand = new ExternallyExecutableDelegatedCommand(ZoomAllExecuted, "Coordinate system zoom all");

			this.rotateByCommand = new ExternallyExecutableDelegatedCommand(RotateByExecuted, "Rotate by angle");
			this.rotateToCommand = new ExternallyExecutableDelegatedCommand(RotateToExecuted, "Rotate to angle");
			this.rotateSelectionToVerticalCommand = new ExternallyExecutableDelegatedCommand(RotateSelectionToVerticalExecuted, "Rotate so that the selection is vertical");
			this.rotateSelectionToHorizontalCommand = new ExternallyExecutableDelegatedCommand(RotateSelectionToHorizontalExecuted, "Rotate so that the selection is horizontal");

			this.SceneHorizontalOffset = new SceneLength(this);
			this.SceneVerticalOffset = new SceneLength(this);

			this.sceneItemsCentroid = new SceneCoordinate(this);
			this.sceneTopLeft = new SceneCoordinate(this);
			this.sceneCenter = new SceneCoordinate(this);

			this.UpdateRotationMatrix();
			// This sets the starting scale. Until the screen space is valid, Ready() is false, so
			// no mapping is built here.
			this.SetDefaultZoom();
		}

		private void SetupVisibleItems()
		{
			this.visibleItemsSource = new CollectionViewSource() { Source = this.Items };
			this.visibleItemsSource.Filter += this.VisibleItemsSource_Filter;
			this.VisibleItems = this.visibleItemsSource.View as ICollectionViewLiveShaping;
			// Live filtering lets a change to IsVisible show or hide an item in the view without a
			// manual refresh. When the view does not support it, the filter runs only on
			// collection changes.
			if (this.VisibleItems.CanChangeLiveFiltering)
			{
				this.VisibleItems.LiveFilteringProperties.Add("IsVisible");
				this.VisibleItems.IsLiveFiltering = true;
			}
		}

		/// <summary>
		/// Gets the zoom in command.
		/// </summary>
		/// <value>The zoom in command.</value>
		public ICommand ZoomInCommand => this.zoomInCommand;

		/// <summary>
		/// Gets the zoom out command.
		/// </summary>
		/// <value>The zoom out command.</value>
		public ICommand ZoomOutCommand => this.zoomOutCommand;

		/// <summary>
		/// Gets the zoom all command.
		/// </summary>
		/// <value>The zoom all command.</value>
		public ICommand ZoomAllCommand => this.zoomAllCommand;

		public ICommand RotateByCommand => this.rotateByCommand;
		public ICommand RotateToCommand => this.rotateToCommand;
		public ICommand RotateSelectionToVerticalCommand => this.rotateSelectionToVerticalCommand;
		public ICommand RotateSelectionToHorizontalCommand => this.rotateSelectionToHorizontalCommand;

		/// <summary>
		/// Gets the event that fires when a zoom operation completes.
		/// </summary>
		/// <value>The zoom completed event.</value>
		public EventSource<ZoomCompletedEventArgs> ZoomCompleted => this.zoomCompleted;

		private void RaiseZoomCompleted(ZoomTypes zoomEvent, double oldPixelsPerMM, double newPixelsPerMM, Geom::Geometry2D.IntegerPoint focus)
		{
			this.ZoomCompleted.Raise(this, new ZoomCompletedEventArgs(zoomEvent, oldPixelsPerMM, newPixelsPerMM, focus));
		}

		private void RaiseZoomCompleted(ZoomTypes zoomEvent, double oldPixelsPerMM, double newPixelsPerMM)
		{
			this.ZoomCompleted.Raise(this, new ZoomCompletedEventArgs(zoomEvent, oldPixelsPerMM, newPixelsPerMM, default(Geom::Geometry2D.IntegerPoint)));
		}

		/// <summary>
		/// Gets the event that fires when a zoom operation is about to take place.
		/// </summary>
		/// <value>The zoom initiated event.</value>
		public EventSource<ZoomEventArgs> ZoomInitiated => this.zoomInitiated;

		/// <summary>
		/// Raises the zoom initiated event.
		/// </summary>
		/// <param name="zoomEvent">The type of zoom event.</param>
		private void RaiseZoomInitiated(ZoomTypes zoomEvent)
		{
			this.ZoomInitiated.Raise(this, new ZoomEventArgs(zoomEvent));
		}

		/// <summary>
		/// Gets the event that fires when the screen to world mapping changes.
		/// </summary>
		/// <value>The screen to world changed event.</value>
		public EventSource<EventArgs> ScreenToWorldChanged => this.screenToWorldChanged;

		/// <summary>
		/// Gets the items being managed.
		/// </summary>
		/// <value>The items.</value>
		public ObservableCollection<SceneItem> Items => this.items;

		/// <summary>
		/// Adds the specified item.
		/// </summary>
		/// <param name="item">The item being added.</param>
		public void AddItem(SceneItem item)
		{
			this.items.Add(item);
			this.UpdateItemWorldExtents(item);
		}

		/// <summary>
		/// Adds the specified collection of new items.
		/// </summary>
		/// <param name="newItems">The collection of new items being added.</param>
		public void AddItems(System.Collections.Generic.IEnumerable<SceneItem> newItems)
		{
			// The input is copied first so that a lazy query over this.items, such as the one
			// RemoveItems<T> passes in, does not run while the collection is being changed.
			foreach (var item in newItems.ToArray())
			{
				this.items.Add(item);
			}
			this.UpdateItemsWorldExtents();
		}

		public void RemoveItem(SceneItem item)
		{
			// The selection is cleared before the item is removed, so the selection-changed
			// handlers still see the item in the collection.
			if (this.SelectedItem == item)
			{
				this.SelectedItem = null;
			}
			this.items.Remove(item);
			this.UpdateItemsWorldExtents();
			// When the last item is gone, the scale goes back to the default instead of keeping a
			// fit for content that no longer exists.
			if (!this.items.Any())
			{
				this.SetDefaultZoom();
			}
		}

		public void RemoveItems<T>() where T : SceneItem
		{
			this.RemoveItems(this.items.OfType<T>());
		}

		public void RemoveItems(System.Collections.Generic.IEnumerable<SceneItem> removeItems)
		{
			foreach (var item in removeItems.ToArray())
			{
				this.items.Remove(item);
			}
			// One pass after all removals catches a selected item that was in the batch, without
			// checking each item separately.
			if (!this.items.Contains(this.SelectedItem))
			{
				this.SelectedItem = null;
			}
			this.UpdateItemsWorldExtents();
			if (!this.items.Any())
			{
				this.SetDefaultZoom();
			}
		}

		public void RemoveAllItems()
		{
			this.SelectedItem = null;
			this.items.Clear();
			this.UpdateItemsWorldExtents();
			this.SetDefaultZoom();
		}

		/// <summary>
		/// Gets the view into the items.
		/// </summary>
		/// <value>The items.</value>
		public ICollectionViewLiveShaping VisibleItems
		{
			get
			{
				return this.visibleItems;
			}

			private set
			{
				if (object.Equals(this.visibleItems, value))
				{
					return;
				}
				this.visibleItems = value;
				this.RaisePropertyChanged();
			}
		}

		private void VisibleItemsSource_Filter(object sender, FilterEventArgs e)
		{
			// Anything that is not a SceneItem is filtered out.
			e.Accepted = (e.Item as SceneItem)?.IsVisible ?? false;
		}

		public void SetItemsVisibility(Func<SceneItem, bool> itemsTest, bool isVisible)
		{
			foreach (var item in this.items.Where(itemsTest))
			{
				item.IsVisible = isVisible;
			}
			this.UpdateItemsWorldExtents();
		}

		/// <summary>
		/// Gets or sets a value indicating whether to suppress zoom level checks. While this flag is set, the zoom level can exceed maximum.
		/// </summary>
		/// <value><c>true</c> if zoom level checks should be suppressed; otherwise, <c>false</c>.</value>
		public bool SuppressZoomLevelChecks
		{
			get
			{
				return this.suppressZoomLevelChecks;
			}

			set
			{
				if (this.suppressZoomLevelChecks == value)
				{
					return;
				}
				this.suppressZoomLevelChecks = value;
				this.RaisePropertyChanged();
			}
		}

		/// <summary>
		/// Gets the horizontal offset in the screen coordinate system for where to start drawing the scene.
		/// </summary>
		/// <value>
		/// The horizontal offset for drawing the scene on the screen.
		/// </value>
		/// <remarks>
		/// This corresponds to the number of pixels that the top left corner of the coordinate system is offset from the client origin (top left corner).
		/// </remarks>
		public SceneLength SceneHorizontalOffset
		{
			get
			{
				return this.sceneHorizontalOffset;
			}

			private set
			{
				if (object.Equals(this.sceneHorizontalOffset, value))
				{
					return;
				}
				this.sceneHorizontalOffset = value;
				this.RaisePropertyChanged();
			}
		}

		/// <summary>
		/// Gets the vertical offset in the screen coordinate system for where to start drawing the scene.
		/// </summary>
		/// <value>
		/// The vertical offset for drawing the scene on the screen.
		/// </value>
		/// <remarks>
		/// This corresponds to the number of pixels that the top left corner of the coordinate system is offset from the client origin (top left corner).
		/// </remarks>
		public SceneLength SceneVerticalOffset
		{
			get
			{
				return this.sceneVerticalOffset;
			}

			private set
			{
				if (object.Equals(this.sceneVerticalOffset, value))
				{
					return;
				}
				this.sceneVerticalOffset = value;
				this.RaisePropertyChanged();
			}
		}

		public void SetSceneOffsets(SceneLength horizontalOffset, SceneLength verticalOffset)
		{
			this.SceneHorizontalOffset = horizontalOffset;
			this.SceneVerticalOffset = verticalOffset;
			this.ReconfigureOffsets();
		}

		/// <summary>
		/// Gets or sets the available screen space.
		/// </summary>
		/// <value>The available screen space.</value>
		public System.Windows.Size AvailableScreenSpace
		{
			get
			{
				return this.availableScreenSpace;
			}

			set
			{
				if (Size.Equals(this.availableScreenSpace, value))
				{
					return;
				}
				this.availableScreenSpace = value;
				this.OnAvailableScreenSpaceChanged();
				this.RaisePropertyChanged();
			}
		}

		/// <summary>
		/// Called when the available screen space is changed.
		/// </summary>
		private void OnAvailableScreenSpaceChanged()
		{
			// Zoom checks are turned off while the mapping is rebuilt for the new size, so a
			// smaller window does not push the zoom level up to the fit limit. The saved value is
			// then put back.
			bool savedValue = this.SuppressZoomLevelChecks;

			this.SuppressZoomLevelChecks = true;
			this.ReconfigureScreenToWorld();
			this.SuppressZoomLevelChecks = savedValue;

			// Only the first real size change zooms to fit. The constructor uses a 1000 by 1000
			// placeholder size, so a fit done before this point would use the wrong screen size.
			if (this.firstTimeAvailableScreenSpaceChanged)
			{
				this.firstTimeAvailableScreenSpaceChanged = false;
				this.ZoomAll();
			}
		}

		/// <summary>
		/// Indicates that all conditions for reconfiguring the coordinate system are known.
		/// </summary>
		private bool Ready()
		{
			return
				this.Items != null &&
				ValidScreenValue(this.SceneHorizontalOffset) &&
				ValidScreenValue(this.SceneVerticalOffset) &&
				ValidNumeric(this.AvailableScreenSpace.Width) &&
				ValidNumeric(this.AvailableScreenSpace.Height) &&
				!ZeroSize(this.AvailableScreenSpace);
		}

		private static bool ValidScreenValue(SceneLength length)
		{
			return length != null && ValidNumeric(length.Screen);
		}

		private static bool ZeroSize(Size size)
		{
			return size.Width == 0 || size.Height == 0;
		}

		private static bool ValidNumeric(double value)
		{
			return !double.IsNaN(value) && !double.IsInfinity(value);
		}

		/// <summary>
		/// Gets the number of screen pixels spanning a single millimeter of world space.
		/// </summary>
		/// <value>The pixels per MM.</value>
		public double PixelsPerMM
		{
			get
			{
				return this.pixelsPerMM;
			}
		}

		/// <summary>
		/// Gets the rotation of the content about the center of the screen, in degrees [-180, 180]
		/// </summary>
		/// <value>The screen rotation in degrees.</value>
		public double ScreenRotation
		{
			get
			{
				return this.screenRotation;
			}
		}

		public SceneCoordinate SceneItemsCentroid
		{
			get
			{
				return this.sceneItemsCentroid;
			}
		}

		/// <summary>
		/// Gets the coordinates in the scene space at the top left corner of the plan device.
		/// </summary>
		/// <value>The scene top left.</value>
		public SceneCoordinate SceneTopLeft
		{
			get
			{
				return this.sceneTopLeft;
			}
		}

		/// <summary>
		/// Gets the coordinates in the scene space for the center of the current view of the plan device.
		/// </summary>
		/// <value>The scene center.</value>
		public SceneCoordinate SceneCenter
		{
			get
			{
				return this.sceneCenter;
			}
		}

		/// <summary>
		/// Gets the width of the screen space.
		/// </summary>
		/// <value>The width of the screen extents.</value>
		/// <remarks>
		/// The screen extents width should exceed the width of the screen space to ensure that the rotated content has room.
		/// </remarks>
		public double ScreenExtentsWidth
		{
			get
			{
				return this.screenExtentsWidth;
			}
		}

		/// <summary>
		/// Gets the height of the screen space.
		/// </summary>
		/// <value>The height of the screen extents.</value>
		/// <remarks>
		/// The screen extents height should exceed the height of the screen space to ensure that the rotated content has room.
		/// </remarks>
		public double ScreenExtentsHeight
		{
			get
			{
				return this.screenExtentsHeight;
			}
		}

		/// <summary>
		/// Gets the amount the content is being offset from the center of the screen.
		/// </summary>
		/// <value>The screen origin offset.</value>
		/// <remarks>
		/// Most of the time the content will be offset by the SceneHorizontalOffset and SceneVerticalOffset amounts. Additionally
		/// the non-square dimensions of the client require that the content be centered before rotating it. The sum of the two offsets
		/// is stored in this vector.
		/// </remarks>
		public Vector ScreenOriginOffset
		{
			get
			{
				return this.screenOriginOffset;
			}
		}

		/// <summary>
		/// Occurs when a property on this object has changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				// The add and remove accessors swap the delegate without a lock. If another thread
				// changes it between the read and the swap, the loop tries again with the newer
				// value.
				var thisHandler = this.propertyChanged;
				PropertyChangedEventHandler oldHandler;
				do
				{
					oldHandler = thisHandler;
					var newHandler = (PropertyChangedEventHandler)Delegate.Combine(oldHandler, value);
					thisHandler = Interlocked.CompareExchange(ref this.propertyChanged, newHandler, oldHandler);
				}
				while (thisHandler != oldHandler);
			}

			remove
			{
				var thisHandler = this.propertyChanged;
				PropertyChangedEventHandler oldHandler;
				do
				{
					oldHandler = thisHandler;
					var newHandler = (PropertyChangedEventHandler)Delegate.Remove(oldHandler, value);
					thisHandler = Interlocked.CompareExchange(ref this.propertyChanged, newHandler, oldHandler);
				}
				while (thisHandler != oldHandler);
			}
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangedEventArgs"/> that contains the event data.</param>
		protected void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			this.propertyChanged?.Invoke(this, e);
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">The name of the property that has changed.</param>
		private void RaisePropertyChanged([CallerMemberName] string propertyName = null)
		{
			this.OnPropertyChanged(PropertyChangedEventArgsCache.Get(propertyName));
		}

		/// <summary>
		/// Any angle is mapped into (-180, 180]. For example, 540 becomes 180, -190 becomes 170,
		/// and 270 becomes -90. The second modulo is needed because % in C# keeps the sign of a
		/// negative angle.
		/// </summary>
		private double NormalizeRotation(double angle)
		{
			angle %= 360;
			angle = (angle + 360) % 360;
			if (angle > 180)
			{
				angle -= 360;
			}
			return angle;
		}

		public void RotateBy(double degrees)
		{
			this.RotateTo(this.screenRotation + degrees);
		}

		/// <summary>
		/// Every rotation refits the view. The matrices have to be rebuilt before the mapping, and
		/// the mapping before ZoomAll, because each step reads the one before it.
		/// </summary>
		public void RotateTo(double degrees)
		{
			degrees = this.NormalizeRotation(degrees);
			this.screenRotation = degrees;
			this.UpdateRotationMatrix();
			this.ReconfigureScreenToWorld();
			this.ZoomAll();
		}

		public void RotateSelectedItemToHorizontal()
		{
			this.RotateToSelectedItemPlus(90);
        }

        public void RotateSelectedItemToVertical()
		{
			this.RotateToSelectedItemPlus(0);
		}

		private void RotateToSelectedItemPlus(double additionalDegrees)
		{
			// Only the first selected item that implements IHasDirection is used. If there is
			// none, nothing happens.
			if (this.items.Where(i => i.IsSelected).OfType<IHasDirection>().FirstOrDefault() is IHasDirection j)
			{
				var targetAngle = j.PrincipleDirection + additionalDegrees;
				var offset = Math.Abs(this.screenRotation - targetAngle);
				// The rotation is skipped when the view is already at the target angle, or 180
				// degrees from it, within 0.01 degrees. Either one already makes the item line up.
				// This compares the raw difference without normalizing it first.
				if (offset < 0.01 || Math.Abs(180 - offset) < 0.01)
				{
					return;
				}
				this.RotateTo(targetAngle);
			}
		}

		private void UpdateRotationMatrix()
		{
			this.rotationWtoS = Matrix.Identity;
			this.rotationWtoS.Rotate(this.screenRotation);
			// Matrix is a struct, so this assignment copies it. Inverting the copy leaves the
			// world-to-screen matrix unchanged.
			this.rotationStoW = this.rotationWtoS;
			this.rotationStoW.Invert();
		}

		private void UpdateItemWorldExtents(SceneItem item)
		{
			if (item.IsVisible)
			{
				var extents = item.GetWorldExtents();
				// Rect.Union on the field changes it in place. Adding an item can only make the
				// extents grow; shrinking them needs the full recompute.
				this.itemsWorldExtents.Union(extents);
				this.ReconfigureScreenExtents();
			}
		}

		/// <summary>
		/// Recomputes the extents of all visible items from scratch, so they can shrink as well.
		/// With no extents at all the constructor's unit square is used.
		/// </summary>
		private void UpdateItemsWorldExtents()
		{
			var extents = Rect.Empty;
			foreach (var item in this.items.Where(i => i.IsVisible))
			{
				extents.Union(item.GetWorldExtents());
			}
			this.itemsWorldExtents = extents.IsEmpty ? new Rect(0, 0, 1, 1) : extents;
			this.ReconfigureScreenExtents();
		}

		internal void NotifyItemWorldSizeChange()
		{
			this.UpdateItemsWorldExtents();
		}

		/// <summary>
		/// Given the current state, reconfigures the system to allow world to screen calculations.
		/// </summary>
		private void ReconfigureScreenToWorld()
		{
			// The mapping is left as it was until the screen size and offsets are valid numbers
			// and there is at least one item with non-empty extents.
			if (!this.Ready() || this.items.Count == 0 || this.itemsWorldExtents.IsEmpty)
			{
				return;
			}

			this.ReconfigureScreenExtents();

			if (!ValidNumeric(this.screenExtentsHeight) || !ValidNumeric(this.ScreenExtentsWidth))
			{
				return;
			}

			// The centre of the world extents is mapped to the centre of the screen extents. For
			// example, extents (0,0,2000,1000) at 1 px/mm with no rotation give centre (1000,500),
			// which maps to (1000,-500). With 6000 by 3000 extents the offset is then
			// (3000,1500)-(1000,-500) = (2000,2000).
			var cx = this.itemsWorldExtents.Left + (this.itemsWorldExtents.Width / 2);
			var cy = this.itemsWorldExtents.Top + (this.itemsWorldExtents.Height / 2);
			this.sceneItemsCentroid = this.CreateFromWorld(cx, cy);
			// The offset is worked out from the private vector overload, which leaves out
			// screenOriginOffset. Using the public point overload here would add the old offset
			// into the new one.
			this.screenOriginOffset = new Vector(this.screenExtentsWidth / 2, this.screenExtentsHeight / 2) - this.WorldToScreen(new Vector(cx, cy));
			this.ScreenToWorldChanged.Raise(this, EventArgs.Empty);

			this.NotifyScreenQuantitiesChanged();
			// An empty property name tells WPF bindings that every property may have changed,
			// because the offset, extents and centroid all move together.
			this.RaisePropertyChanged(string.Empty);
		}

		private void ReconfigureScreenExtents()
		{
			var extentsRotated = this.GetRotatedItemsWorldExtents();
			var size = new Size(this.WorldToScreen(extentsRotated.Width), this.WorldToScreen(extentsRotated.Height));
			// The screen extents are three times the rotated item size, and never smaller than the
			// visible area, so the content has room to rotate and pan.
			this.screenExtentsWidth = Math.Max(this.AvailableScreenSpace.Width, size.Width * 3);
			this.screenExtentsHeight = Math.Max(this.AvailableScreenSpace.Height, size.Height * 3);
		}

		/// <summary>
		/// The four corners are rotated and their bounding box is taken, so the box grows at angles
		/// that are not multiples of 90 degrees. For example, a 100 by 100 square at 45 degrees
		/// spans about 141 by 141.
		/// </summary>
		private Rect GetRotatedItemsWorldExtents()
		{
			var p1 = new Vector(this.itemsWorldExtents.Left, this.itemsWorldExtents.Top) * this.rotationWtoS;
			var p2 = new Vector(this.itemsWorldExtents.Right, this.itemsWorldExtents.Top) * this.rotationWtoS;
			var p3 = new Vector(this.itemsWorldExtents.Left, this.itemsWorldExtents.Bottom) * this.rotationWtoS;
			var p4 = new Vector(this.itemsWorldExtents.Right, this.itemsWorldExtents.Bottom) * this.rotationWtoS;
			return Extents.GetExtents(p1, p2, p3, p4);
		}

		private void ReconfigureOffsets()
		{
			// The timer restarts on every offset change, so per-item notifications run only once,
			// 100 ms after a run of scroll updates has stopped.
			this.reconfigureOffsetTimer.Stop();
			if (this.SceneHorizontalOffset != null && this.SceneVerticalOffset != null)
			{
				this.sceneTopLeft = this.CreateFromScreen(
					this.SceneHorizontalOffset.Screen,
					this.SceneVerticalOffset.Screen);

				double x = this.SceneHorizontalOffset.Screen + this.AvailableScreenSpace.Width / 2;
				double y = this.SceneVerticalOffset.Screen + this.AvailableScreenSpace.Height / 2;

				this.sceneCenter = this.CreateFromScreen(x, y);
			}
			else
			{
				// When the offsets are not set, any existing coordinates are kept, and world
				// origin is used only if there are none yet.
				if (this.sceneCenter == null)
				{
					this.sceneCenter = this.CreateFromWorld(0, 0);
				}

				if (this.sceneTopLeft == null)
				{
					this.sceneTopLeft = this.CreateFromWorld(0, 0);
				}
			}

			this.reconfigureOffsetTimer.Start();
		}

		private void SetupReconfigureOffsetTimer()
		{
			this.reconfigureOffsetTimer = new DispatcherTimer() { Interval = new TimeSpan(days: 0, hours: 0, minutes: 0, seconds: 0, milliseconds: 100) };
			this.reconfigureOffsetTimer.Tick += this.ReconfigureOffsetDone;
		}

		private void ReconfigureOffsetDone(object o, EventArgs args)
		{
			this.reconfigureOffsetTimer.Stop();
			this.NotifyScreenQuantitiesChanged();
		}

		private void NotifyScreenQuantitiesChanged()
		{
			if (this.Items == null)
			{
				return;
			}
			foreach (var item in this.items)
			{
				item.NotifyScreenQuantitiesChanged();
			}
		}

		/// <summary>
		/// Gets the selected item.
		/// </summary>
		/// <value>The selected item.</value>
		public SceneItem SelectedItem
		{
			get
			{
				return this.selectedItem;
			}

			private set
			{
				if (object.Equals(this.selectedItem, value))
				{
					return;
				}
				SceneItem oldValue = this.SelectedItem;
				this.selectedItem = value;
				SceneItem newValue = this.SelectedItem;
				this.RaiseSelectedItemChanged(oldValue, newValue);
				this.RaisePropertyChanged();
			}
		}

		/// <summary>
		/// Gets or sets a function to determine if an item is selectable.
		/// </summary>
		/// <value>The test.</value>
		public Func<object, bool> ItemSelectabilityTest
		{
			get
			{
				return this.itemSelectabilityTest;
			}

			set
			{
				if (object.Equals(this.ItemSelectabilityTest, value))
				{
					return;
				}
				this.itemSelectabilityTest = value;
				this.VerifySelection();
				this.RaisePropertyChanged();
			}
		}

		/// <summary>
		/// Gets or sets a function to determine if changes in selection are allowed.
		/// </summary>
		/// <value>
		/// The selection changes allowed.
		/// </value>
		public Func<bool> SelectionChangesAllowed
		{
			get
			{
				return this.selectionChangesAllowed;
			}

			set
			{
				if (object.Equals(this.SelectionChangesAllowed, value))
				{
					return;
				}
				this.selectionChangesAllowed = value;
				this.RaisePropertyChanged();
			}
		}

		/// <summary>
		/// Gets the event that fires when the selection changes.
		/// </summary>
		/// <value>The selected item changed event.</value>
		public EventSource<SelectedItemChangedEventArgs> SelectionChanged
		{
			get
			{
				return this.selectionChanged;
			}
		}

		private void RaiseSelectedItemChanged(SceneItem oldValue, SceneItem newValue)
		{
			this.SelectionChanged.Raise(this, new SelectedItemChangedEventArgs() { oldSelection = oldValue, NewSelection = newValue });
		}

		private bool CheckSelectionChangesAllowed()
		{
			// When no predicate is set, selection changes are allowed.
			return this.SelectionChangesAllowed?.Invoke() ?? true;
		}

		public void SelectOnly(SceneItem item)
		{
			if (!this.CheckSelectionChangesAllowed())
			{
				return;
			}
			// When no selectability test is set, no item can be selected, and asking to select one
			// clears the selection instead.
			if (this.ItemSelectabilityTest?.Invoke(item) ?? false)
			{
				this.SelectedItem = item;
			}
			else
			{
				this.UnselectAll();
			}
		}

		public void UnselectAll()
		{
			if (!this.CheckSelectionChangesAllowed())
			{
				return;
			}

			this.SelectedItem = null;
		}

		private void VerifySelection()
		{
			// When no test is set, or the test rejects the current selection (including null),
			// everything is unselected, provided selection changes are allowed.
			if (!(this.ItemSelectabilityTest?.Invoke(this.SelectedItem) ?? false))
			{
				this.UnselectAll();
			}
		}

		private void SetDefaultZoom()
		{
			this.ZoomToPixelsPerMMRatio(2.834645669291339);
		}

		private ZoomLogic ZoomLogic => this.zoomLogic;

		private void SetPixelsPerMMFromZoomLogic()
		{
			var ppm = this.ZoomLogic.PixelsPerMM;

			// Calculate the ppm that'll fill width and height of the current viewing space.
			if (!this.SuppressZoomLevelChecks &&
				!this.AvailableScreenSpace.IsEmpty &&
				!this.itemsWorldExtents.IsEmpty &&
				this.itemsWorldExtents.Width > 0 &&
				this.itemsWorldExtents.Height > 0)
			{
				var ppmForWidth = this.AvailableScreenSpace.Width / this.ScreenToWorld(this.screenExtentsWidth);
				var ppmForHeight = this.AvailableScreenSpace.Height / this.ScreenToWorld(this.screenExtentsHeight);
				var ppmForObjectExtents = Math.Min(ppmForWidth, ppmForHeight);

				// Never allow zooming out greater than the objectsExtent.
				ppm = Math.Max(ppm, ppmForObjectExtents);

				// Never allow zooming in beyond the maximum pixels per mm.
				ppm = Math.Min(ppm, 100.0 * 1000.0);
			}

			this.pixelsPerMM = ppm;
			this.ZoomLogic.SetLevelFromPixelsPerMM(this.pixelsPerMM);
		}

		/// <summary>
		/// If possible, decreases the level of zoom.
		/// </summary>
		public void ZoomOut()
		{
			var oldPixelsPerMM = this.pixelsPerMM;
			this.RaiseZoomInitiated(ZoomTypes.ZoomOut);

			this.ZoomLogic.ZoomOut();
			this.SetPixelsPerMMFromZoomLogic();
			this.ReconfigureScreenToWorld();

			this.RaiseZoomCompleted(ZoomTypes.ZoomOut, oldPixelsPerMM, this.pixelsPerMM);
		}

		/// <summary>
		/// If possible, increases the level of zoom.
		/// </summary>
		public void ZoomIn()
		{
			var oldPixelsPerMM = this.pixelsPerMM;
			this.RaiseZoomInitiated(ZoomTypes.ZoomIn);

			this.ZoomLogic.ZoomIn();
			this.SetPixelsPerMMFromZoomLogic();
			this.ReconfigureScreenToWorld();

			this.RaiseZoomCompleted(ZoomTypes.ZoomIn, oldPixelsPerMM, this.pixelsPerMM);
		}

		/// <summary>
		/// If possible, adjusts the level of zoom so that the entire contents span the available screen.
		/// </summary>
		public void ZoomAll()
		{
			// The larger side is used for both screen axes, so a wide plan and a tall plan both
			// fit in either orientation.
			var requiredBreadth = Math.Max(this.itemsWorldExtents.Height, this.itemsWorldExtents.Width);
			if (this.itemsWorldExtents.IsEmpty)
			{
				return;
			}

			var focus = new Geom::Geometry2D.IntegerPoint(
				this.itemsWorldExtents.Left + (this.itemsWorldExtents.Width / 2),
				this.itemsWorldExtents.Top + (this.itemsWorldExtents.Height / 2));
			this.ZoomToFitWorld(requiredBreadth, focus);
		}

		/// <summary>
		/// Zooms to fit geometry represented by a specified MM breadth a specified point on the screen.
		/// </summary>
		/// <param name="breadth_mm">The breadth in mm.</param>
		/// <param name="focus">The focus.</param>
		public void ZoomToFitWorld(double breadth_mm, Geom::Geometry2D.IntegerPoint focus)
		{
			if (!this.Ready())
			{
				return;
			}
			// Extents under 1 mm are ignored, which avoids a zero or near-zero divisor that would
			// give an extreme scale.
			if (breadth_mm < 1)
			{
				return;
			}
			this.RaiseZoomInitiated(ZoomTypes.ZoomToFit);
			var oldPixelsPerMM = this.pixelsPerMM;

			// Padding allows the zoomed to fit breadth to appear with a border around it.
			double zoomPadding = 1.0;
			var pixelsPerMM_W = this.AvailableScreenSpace.Width / breadth_mm;
			var pixelsPerMM_H = this.AvailableScreenSpace.Height / breadth_mm;
			var pixelsPerMM = Math.Min(pixelsPerMM_W, pixelsPerMM_H) * zoomPadding;

			this.ZoomToPixelsPerMMRatio_Internal(pixelsPerMM);

			// The event reports the requested scale, which can differ from pixelsPerMM after
			// clamping.
			this.RaiseZoomCompleted(ZoomTypes.ZoomToFit, oldPixelsPerMM, pixelsPerMM, focus);
		}

		public void ZoomToSavedState(double savedPixelPerMM, Geom::Geometry2D.IntegerPoint focus)
		{
			if (!this.Ready())
			{
				return;
			}

			this.RaiseZoomInitiated(ZoomTypes.ZoomToFit);
			var oldPixelsPerMM = this.pixelsPerMM;

			this.ZoomToPixelsPerMMRatio_Internal(savedPixelPerMM);
			this.RaiseZoomCompleted(ZoomTypes.ZoomToFit, oldPixelsPerMM, savedPixelPerMM, focus);
		}

		private void ZoomToPixelsPerMMRatio_Internal(double newPixelsPerMM)
		{
			// Setting the same value again does nothing, so the mapping is not rebuilt and no
			// notifications are raised. The surrounding zoom events still fire.
			if (newPixelsPerMM != this.pixelsPerMM)
			{
				this.ZoomLogic.SetLevelFromPixelsPerMM(newPixelsPerMM);
				this.SetPixelsPerMMFromZoomLogic();
				this.ReconfigureScreenToWorld();
			}
		}

		public void ZoomToPixelsPerMMRatio(double newPixelsPerMM)
		{
			var oldPixelsPerMM = this.pixelsPerMM;
			// The zoom type is taken from the direction of the change, before the value is
			// applied.
			var type = ZoomEvents.InferType(newPixelsPerMM, oldPixelsPerMM);
			this.RaiseZoomInitiated(type);

			this.ZoomToPixelsPerMMRatio_Internal(newPixelsPerMM);

			this.RaiseZoomCompleted(type, oldPixelsPerMM, newPixelsPerMM);
		}

		/// <summary>
		/// Returns the point converted from the physical coordinates system to the screen coordinate system
		/// </summary>
		/// <param name="world">A point in the physical coordinates system</param>
		/// <returns>A point in the screen coordinates system</returns>
		private Vector WorldToScreen(Vector world)
		{
			// World Y points up and screen Y points down, so Y is negated before scaling and
			// rotating. ScreenToWorld undoes the steps in reverse order and negates Y last.
			return new Vector(world.X, -world.Y) * this.pixelsPerMM * this.rotationWtoS;
		}

		/// <summary>
		/// Returns the point converted from the physical coordinates system to the screen coordinate system
		/// </summary>
		/// <param name="world">A point in the physical coordinates system</param>
		/// <returns>A point in the screen coordinates system</returns>
		public ScreenPoint WorldToScreen(Geom::Geometry2D.IntegerPoint world)
		{
			var system = this.WorldToScreen(new Vector(world.X, world.Y)) + this.screenOriginOffset;
			return new ScreenPoint(system.X, system.Y);
		}

		/// <summary>
		/// Returns the point converted from the screen coordinate system to the physical coordinates system
		/// </summary>
		/// <param name="screen">A point in the screen coordinates system</param>
		/// <returns>A point in the physical coordinates system</returns>
		public Geom::Geometry2D.IntegerPoint ScreenToWorld(ScreenPoint screen)
		{
			// A non-positive scale would divide by zero, so the default point is returned instead.
			if (this.pixelsPerMM > 0)
			{
				var world = ((new Vector(screen.X, screen.Y) - this.screenOriginOffset) * this.rotationStoW) / this.pixelsPerMM;
				return new Geom::Geometry2D.IntegerPoint(world.X, -world.Y);
			}
			return default(Geom::Geometry2D.IntegerPoint);
		}

		/// <summary>
		/// Converts a screen length to world coordinates system, considering zoom
		/// </summary>
		/// <param name="length">A length in the screen coordinates system</param>
		/// <returns>A length in the physical coordinates system</returns>
		public int ScreenToWorld(double length)
		{
			// The cast is checked, so a length divided by a very small scale that goes past the
			// int range throws OverflowException instead of wrapping around.
			return checked((int)((this.pixelsPerMM > 0) ? length / this.pixelsPerMM : 0));
		}

		/// <summary>
		/// Converts a physical length to screen coordinates system, considering zoom
		/// </summary>
		/// <param name="length">A length in the physical coordinates system</param>
		/// <returns>A length in the screen coordinates system</returns>
		public double WorldToScreen(double length)
		{
			return length * this.pixelsPerMM;
		}

		public SceneLength CreateFromWorld(int l)
		{
			return new SceneLength(this) { World = l };
		}

		public SceneLength CreateFromWorld(double l)
		{
			// A checked cast throws for values outside the int range. Fractions are truncated
			// toward zero.
			return new SceneLength(this) { World = checked((int)l) };
		}

		public SceneLength CreateFromWorld(uint l)
		{
			// Values above int.MaxValue are capped first, so the checked cast never throws.
			return new SceneLength(this) { World = checked((int)Math.Min(l, int.MaxValue)) };
		}

		public SceneLength CreateFromScreen(double l)
		{
			return new SceneLength(this) { Screen = l };
		}

		public SceneCoordinate CreateFromWorld(Point p)
		{
			return new SceneCoordinate(this) { World = new Geom::Geometry2D.IntegerPoint(p.X, p.Y) };
		}

		public SceneCoordinate CreateFromWorld(Geom::Geometry2D.IntegerPoint p)
		{
			return new SceneCoordinate(this) { World = new Geom::Geometry2D.IntegerPoint(p.X, p.Y) };
		}

		public SceneCoordinate CreateFromWorld(int x, int y)
		{
			return new SceneCoordinate(this) { World = new Geom::Geometry2D.IntegerPoint(x, y) };
		}

		public SceneCoordinate CreateFromWorld(double x, double y)
		{
			return CreateFromWorld(new Geom::Geometry2D.IntegerPoint(x, y));
		}

		public SceneCoordinate CreateFromScreen(Point p)
		{
			return new SceneCoordinate(this) { Screen = new ScreenPoint(p) };
		}

		public SceneCoordinate CreateFromScreen(ScreenPoint p)
		{
			return new SceneCoordinate(this) { Screen = new ScreenPoint(p) };
		}

		public SceneCoordinate CreateFromScreen(double x, double y)
		{
			return this.CreateFromScreen(new ScreenPoint(x, y));
		}

		public override string ToString()
		{
			return $"Screen/World: {this.pixelsPerMM}, Rotation: {this.screenRotation}";
		}

		private void ZoomInExecuted(object x)
		{
			this.ZoomIn();
		}

		private void ZoomOutExecuted(object x)
		{
			this.ZoomOut();
		}

		private void ZoomAllExecuted(object x)
		{
			this.ZoomAll();
		}

		private void RotateByExecuted(object angle)
		{
			// The command parameter has to be a string holding a number. Parsing uses the current
			// culture and throws on bad input.
			this.RotateBy(double.Parse((string)angle));
		}

		private void RotateToExecuted(object angle)
		{
			this.RotateTo(double.Parse((string)angle));
		}

		private void RotateSelectionToVerticalExecuted(object a)
		{
			this.RotateSelectedItemToVertical();
		}

		private void RotateSelectionToHorizontalExecuted(object a)
		{
			this.RotateSelectedItemToHorizontal();
		}

		public class SelectedItemChangedEventArgs : EventArgs
		{
			private SceneItem oldSelectionItem;

			private SceneItem newSelectionItem;
		    public SceneItem oldSelection
			{
				get
				{
					return this.oldSelectionItem;
				}
				set
				{
					this.oldSelectionItem = value;
				}
			}
			public SceneItem NewSelection
			{
				get
				{
					return this.newSelectionItem;
				}
				set
				{
					this.newSelectionItem = value;
				}
			}
		}

		private readonly ICommand zoomInCommand;

		private readonly ICommand zoomOutCommand;

		private readonly ICommand zoomAllCommand;
		private readonly ICommand rotateByCommand;
		private readonly ICommand rotateToCommand;
		private readonly ICommand rotateSelectionToVerticalCommand;
		private readonly ICommand rotateSelectionToHorizontalCommand;

		private readonly EventSource<ZoomCompletedEventArgs> zoomCompleted;

		private readonly EventSource<ZoomEventArgs> zoomInitiated;

		private readonly EventSource<EventArgs> screenToWorldChanged;

		private readonly ObservableCollection<SceneItem> items;

		private CollectionViewSource visibleItemsSource;

		private ICollectionViewLiveShaping visibleItems;

		private bool suppressZoomLevelChecks;

		private SceneLength sceneHorizontalOffset;

		private SceneLength sceneVerticalOffset;

		private Size availableScreenSpace;
		private bool firstTimeAvailableScreenSpaceChanged;
		private double pixelsPerMM;
		private double screenRotation;
		private SceneCoordinate sceneItemsCentroid;
		private SceneCoordinate sceneTopLeft;
		private SceneCoordinate sceneCenter;
		private double screenExtentsWidth;
		private double screenExtentsHeight;
		private Vector screenOriginOffset;

		private PropertyChangedEventHandler propertyChanged;
		private Matrix rotationWtoS;
		private Matrix rotationStoW;
		private Rect itemsWorldExtents;
		private DispatcherTimer reconfigureOffsetTimer;

		private SceneItem selectedItem;

		private Func<object, bool> itemSelectabilityTest;

		private Func<bool> selectionChangesAllowed;

		private readonly EventSource<SelectedItemChangedEventArgs> selectionChanged;
		private readonly ZoomLogic zoomLogic;
	}
}
