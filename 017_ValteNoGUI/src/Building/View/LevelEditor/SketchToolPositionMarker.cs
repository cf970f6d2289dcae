using ValteNo.GUI.Building.ViewModel.LevelEditor;
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.Building.View.LevelEditor
{
    /// <summary>
    /// <see cref="Control"/> for portraying the sketch tool position marker.
    /// </summary>
    internal class SketchToolPositionMarker : Control
    {
        /// <summary>
        /// The template must supply a Canvas under this name, because OnApplyTemplate looks it up.
        /// </summary>
        public const string PART_Canvas = "PART_Canvas";

        public static readonly DependencyProperty StatusProperty
            = DependencyProperty.Register(nameof(Status),
                                          typeof(SnappingStatus),
                                          typeof(SketchToolPositionMarker));
        public static readonly DependencyProperty MarkerPositionProperty
            = DependencyProperty.Register(nameof(MarkerPosition),
                                          typeof(ScreenPoint),
                                          typeof(SketchToolPositionMarker));
        public static readonly DependencyProperty EffectiveClickPositionProperty
            = DependencyProperty.Register(nameof(EffectiveClickPosition),
                                          typeof(ScreenPoint),
                                          typeof(SketchToolPositionMarker));
        /// <summary>
        /// Creates a new Instance of <see cref="SketchToolPositionMarker"/>.
        /// </summary>
        public SketchToolPositionMarker()
        {
            // SetCurrentValue starts the marker in CannotClickOrSnap without replacing a local
            // value or a binding set later.
            this.SetCurrentValue(StatusProperty, SnappingStatus.CannotClickOrSnap);
        }

        /// <summary>
        /// Callback invoked when the template has been applied.
        /// </summary>
        public override void OnApplyTemplate()
        {
            // The canvas binds to this control so the template can draw from Status,
            // MarkerPosition and EffectiveClickPosition.
            var canvas = this.FindTemplatePartByName<Canvas>(PART_Canvas);
            canvas.DataContext = this;
        }

        /// <summary>
        /// The status of the marker.
        /// This value is a backing field for the <see cref="Status"/> dependency Property.
        /// </summary>
        public SnappingStatus Status
        {
            get => (SnappingStatus)GetValue(StatusProperty);
            set => SetValue(StatusProperty, value);
        }

        /// <summary>
        /// The position of the target to be painted.
        /// "Target" meaning the position that we are actively computing/painting,
        /// which is either the true cursor position, or a snap position.
        /// This value is a backing field for the <see cref="MarkerPosition"/>
        /// dependency property.
        /// </summary>
        public ScreenPoint MarkerPosition
        {
            // May differ from EffectiveClickPosition; the painted target and the click point are
            // kept as separate properties.
            get => (ScreenPoint)GetValue(MarkerPositionProperty);
            set => SetValue(MarkerPositionProperty, value);
        }

        /// <summary>
        /// The position for a mouse-click, which is either the true cursor
        /// position, or a snap position.
        /// <br />
        /// This value is a backing field for the <see cref="EffectiveClickPosition"/>
        /// dependency property.
        /// </summary>
        /// <seealso cref="MarkerPosition"/>
        public ScreenPoint EffectiveClickPosition
        {
            get => (ScreenPoint)GetValue(EffectiveClickPositionProperty);
            set => SetValue(EffectiveClickPositionProperty,
                            value);
        }
    }
}
