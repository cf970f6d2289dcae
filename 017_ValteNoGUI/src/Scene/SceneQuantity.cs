using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace ValteNo.GUI.Scene
{
	/// <summary>
	/// Quantities that derive from this class expose methods to marshal a World quantity onto a Screen
	/// quantity. The extending class is responsible for implementing such a marshalling method as well as doing
	/// any memoization and updating.
	/// Extends INotifyPropertyChanged in order to reflect changes in Screen to possible two way binding on World (Math is done based on screen)
	/// and binding to Screen (As a result of a change in Scale)
	/// </summary>
	public abstract class SceneQuantity<WorldType, ScreenType> : INotifyPropertyChanged, IEquatable<SceneQuantity<WorldType, ScreenType>>
	{
		#region Fields

		/// <summary>
		/// The high level scene controler (Mediator)
		/// </summary>
		private SceneManager sceneManager;
		/// <summary>
		/// The model coordinates or vlaues
		/// </summary>
		[SuppressMessage("ReSharper", "InconsistentNaming")]
		protected WorldType world;

        /// <summary>
        /// The screen coordinates values
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        protected ScreenType screen;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Create a new scene quantity
        /// </summary>
        /// <param name="wsc">The scene coordinates value</param>
        public SceneQuantity(SceneManager wsc)
		{
			SceneManager = wsc;
			// Subscribes for the lifetime of the manager, so the manager's event keeps this
			// quantity reachable; the subscription is never removed here.
			SceneManager.ScreenToWorldChanged.Event += ScreenToWorldChanged;
		}

		/// <summary>
		/// Whenever scale/W-S scalar factor change - we need to induce a new WorldPoint based on the screen
		/// </summary>
		/// <param name="sender">The message sender</param>
		/// <param name="e">Any event args</param>
		private void ScreenToWorldChanged(object sender, EventArgs e)
		{
			// Rebuilds Screen from the stored World, so World stays fixed and Screen follows a
			// change of scale.
			UpdateScreenFromWorld(world);
			OnPropertyChanged(nameof(Screen));
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Model scene controler
		/// </summary>
		public SceneManager SceneManager
		{
			get
			{
				return sceneManager;
			}
            private set
            {
                if (Equals(sceneManager, value))
                {
                    return;
                }

                sceneManager = value;
                // Called from the constructor before any handler can be attached, so this raise
                // has no listeners there.
                OnPropertyChanged();
            }
		}

		/// <summary>
		/// Model coordinates 
		/// </summary>
		public WorldType World
		{
			get
			{
				return world;
			}
			set
			{
				// Runs before world is assigned, so an override sees the incoming value through
				// its parameter while the world field still holds the old one.
				UpdateScreenFromWorld(value);
				world = value;

				//Need to do this in case Screen was lazily updated
				OnPropertyChanged(nameof(Screen));
				OnPropertyChanged(nameof(World));
			}
		}

		/// <summary>
		/// Screen coordinates
		/// </summary>
		public ScreenType Screen
		{
			get
			{
				return screen;
			}
			set
			{
				// Mirrors the World setter: the derived class updates world from the incoming
				// value before screen is stored.
				UpdateWorldFromScreen(value);
				screen = value;
				OnPropertyChanged(nameof(World));
				OnPropertyChanged(nameof(Screen));
			}
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Operator equals comparison
		/// </summary>
		/// <param name="x"></param>
		/// <param name="y"></param>
		/// <returns></returns>
		public static bool Equals(SceneQuantity<WorldType, ScreenType> x, SceneQuantity<WorldType, ScreenType> y)
		{
			if (ReferenceEquals(x, null))
			{
				//ReSharper disable once ConvertIfStatementToReturnStatement
			    return ReferenceEquals(y, null);
			}

		    // Reached only when x is not null, so this always returns false.
		    if (ReferenceEquals(y, null))
		    {
			    return ReferenceEquals(x, null);
		    }

		    // Equality compares World only; two quantities with the same World but different
		    // Screen values count as equal.
		    return EqualityComparer<WorldType>.Default.Equals(x.World, y.World);
		}

		/// <summary>
		/// Equals operator ==
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public static bool operator ==(SceneQuantity<WorldType, ScreenType> a, SceneQuantity<WorldType, ScreenType> b)
		{
			return Equals(a, b);
		}

		/// <summary>
		/// Not equals operator !=
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public static bool operator !=(SceneQuantity<WorldType, ScreenType> a, SceneQuantity<WorldType, ScreenType> b)
		{
			return !Equals(a, b);
		}

		/// <summary>
		/// Returns the has code
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Hashes World to stay consistent with Equals; throws if World is a null reference.
			return World.GetHashCode();
		}

		/// <summary>
		/// Formatted string
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return $"World: {World}, Screen: {Screen}";
		}

		/// <summary>
		/// Passes through to the static equals
		/// </summary>
		/// <param name="other"></param>
		/// <returns></returns>
		public bool Equals(SceneQuantity<WorldType, ScreenType> other)
		{
			return Equals(other, this);
		}

		/// <summary>
		/// Passes through to the static equals
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			return Equals(obj as SceneQuantity<WorldType, ScreenType>, this);
		}

		/// <summary>
		/// Set the Screen.
		/// Tries to set the quantity to the closest Screen value.
		/// </summary>
		/// <param name="world"></param>
		protected abstract void UpdateScreenFromWorld(WorldType world);
		/// <summary>
		/// Set the World
		/// Tries to set the quantity to the closest World value.
		/// </summary>
		/// <param name="screen"></param>
		protected abstract void UpdateWorldFromScreen(ScreenType screen);

		#endregion Methods

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The property changed event
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
        /// Called when a property changes
        /// </summary>
        /// <param name="propertyName">The changed property's name</param>
        protected virtual void OnPropertyChanged(
		    [CallerMemberName] string propertyName = null)
		{
		    PropertyChanged?.Invoke(this, PropertyChangedEventArgsCache.Get(propertyName));
        }

		#endregion
	}
}
