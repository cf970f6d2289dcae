using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace ValteNo.GUI.Scene
{
	/// <summary>
	/// Bassclass for the operating modes of the scene
	/// </summary>
	public abstract class SceneOperatingMode : INotifyPropertyChanged
	{
		#region Fields

		/// <summary>
		/// If the scene should retain focus
		/// </summary>
		private bool shouldRetainFocus;
		/// <summary>
		/// If the scene shuold handle the mouse down event
		/// </summary>
		private bool shouldHandleMouseDownEvent;
		/// <summary>
		/// The scene manager
		/// </summary>
		private readonly SceneManager sceneManager;
		/// <summary>
		/// The cursor
		/// </summary>
		private Cursor mouseCursor = Cursors.Arrow;
		/// <summary>
		/// The scroll viewer mode
		/// </summary>
		private PanningScrollViewerModes scrollViewerMode;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Creates an operating mode for the scene
		/// </summary>
		/// <param name="sceneManager">The scene model that operating mode changes affect</param>
		public SceneOperatingMode(SceneManager sceneManager)
		{
			this.sceneManager = sceneManager;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// If a user region should preserver the keyboard focus.
		/// Get -> Should return <c>true</c> while accepting input
		/// Set -> Should only be changed by OperatingMode
		/// </summary>
		public bool ShouldRetainFocus
		{
			get
			{
				return shouldRetainFocus;
			}
			protected set
			{
				if (shouldRetainFocus == value)
				{
					return;
				}

				shouldRetainFocus = value;
				OnPropertyChanged(PropertyChangedEventArgsCache.Get(nameof(ShouldRetainFocus)));
			}
		}

		/// <summary>
		/// The operating mode MUST implement a policy to determine if it should handle a mouse down event.
		/// This mode should also be responsible for calling ModelCanvas.CaptureMouse() to preserve the mode for the
		/// duration of the task.
		/// </summary>
		public bool ShouldHandleMouseDownEvent
		{
			get
			{
				return shouldHandleMouseDownEvent;
			}
			protected set
			{
				if (shouldHandleMouseDownEvent == value)
				{
					return;
				}

				shouldHandleMouseDownEvent = value;
				OnPropertyChanged(PropertyChangedEventArgsCache.Get(nameof(ShouldHandleMouseDownEvent)));
			}
		}

		/// <summary>
		/// Scene manager
		/// </summary>
		public SceneManager SceneManager
		{
			get
			{
				return sceneManager;
			}
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Handle a mouse move event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="mouseScreenPos"></param>
		/// <param name="leftButtonState"></param>
		public virtual void MouseMoveHandler(object sender, SceneCoordinate mouseScreenPos, MouseButtonState leftButtonState)
		{
		}

		/// <summary>
		/// Handle a mouse down event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="mouseScreenPos"></param>
		/// <param name="clickCount"></param>
		public virtual void MouseLeftButtonDownHandler(object sender, SceneCoordinate mouseScreenPos, int clickCount)
		{
		}

		/// <summary>
		/// Handle a mouse up event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="mouseScreenPos"></param>
		public virtual void MouseLeftButtonUpHandler(object sender, SceneCoordinate mouseScreenPos)
		{
		}

		/// <summary>
		/// Handle a key press.
		/// The model canvas is responsible for forwarding keyboard input to this method.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public virtual void HandleKeyPress(object sender, KeyEventArgs e)
		{
		}

		/// <summary>
		/// The cursor for the Model_Canvas mouse pointer
		/// </summary>
		public Cursor MouseCursor
		{
			get
			{
				return mouseCursor;
			}
			set
			{
				if (Equals(mouseCursor, value))
				{
					return;
				}

				mouseCursor = value;
				OnPropertyChanged(PropertyChangedEventArgsCache.Get(nameof(MouseCursor)));
			}
		}

		/// <summary>
		/// Reports Scroll_viewer based panning modes.
		/// </summary>
		public PanningScrollViewerModes ScrollViewerMode
		{
			get
			{
				return scrollViewerMode;
			}
			protected set
			{
				if (scrollViewerMode == value)
				{
					return;
				}

				scrollViewerMode = value;
				OnPropertyChanged(PropertyChangedEventArgsCache.Get(nameof(ScrollViewerMode)));
			}
		}

		#endregion Methods

	    #region Actions

	    /// <summary>
		/// Allows an operating mode to do something when entering that mode
		/// </summary>
		public virtual void Init()
	    {
	    }

		/// <summary>
		/// Allows an operating mode to do something when leaving that mode
		/// </summary>
		public virtual void Terminate()
	    {

	    }

	    #endregion Actions

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Property changed event
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Property changed event handler
		/// </summary>
		/// <param name="eventArgs"></param>
		[DebuggerNonUserCode]
		[GeneratedCode("PropertyChanged.Fody", "3.4.1.0")]
		protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);

		protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) => OnPropertyChanged(PropertyChangedEventArgsCache.Get(propertyName));

		#endregion
	}
}
