/*
 * Supplies shared WPF materials for the 3D building view, one per building part such as floors,
 * walls, windows, roofs, doors, shades and soffits. Each fixed RGB color becomes a solid brush
 * inside a diffuse material, both frozen, and is exposed as a static read-only property. The
 * materials are built once, when the class is first used, so every caller gets the same instance.
 */
using WinBrushes = System.Windows.Media.Brushes;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Media3D;
using System.Windows.Threading;
using ValteNo.GUI.Building.ViewModel;
using System.Windows.Controls.Primitives;
using ValteNo.GUI.WPFCommon;

namespace ValteNo.GUI.Building3DViewer
{
	public static class ColorPicker
	{
        /// <summary>
        /// Static initializers run in declaration order, so these colors must stay above the
        /// properties that read them; moved below, the properties would be built from unset colors.
        /// </summary>
        private static readonly Color FloorColor = Color.FromRgb(170, 192, 170);
        private static readonly Color AboveGradeWallColor = Color.FromRgb(188, 155, 62);
        private static readonly Color BelowGradeWallColor = Color.FromRgb(140, 107, 14);
        private static readonly Color WindowColor = Color.FromRgb(76, 125, 123);
        private static readonly Color RoofColor = Color.FromRgb(131, 115, 99);
        private static readonly Color DoorColor = Color.FromRgb(52, 90, 10);
        private static readonly Color OpeningShadeColor = Color.FromRgb(218, 215, 176);
        /// <summary>
        /// Same RGB as OpeningShadeColor, yet the two properties still get separate Material
        /// instances.
        /// </summary>
        private static readonly Color WallShadeColor = Color.FromRgb(218, 215, 176);
        private static readonly Color RoofShadeColor = Color.FromRgb(99, 99, 99);
        private static readonly Color SoffitColor = Color.FromRgb(159, 157, 129);

        /// <summary>
        /// Freezing the brush and then the material makes both unchangeable and usable from any
        /// thread, so one instance can be shared by all geometry.
        /// </summary>
        private static Material CreateMaterial(Color c)
        {
            var brush = new SolidColorBrush(c);
            brush.Freeze();
            var material = new DiffuseMaterial(brush);
            material.Freeze();
            return material;
        }

        /// <summary>
        /// Get-only with an initializer, so each value is made once and can never be reassigned.
        /// </summary>
        public static Material FloorMaterial { get; } = CreateMaterial(FloorColor);
        public static Material AboveGradeWallMaterial { get; } = CreateMaterial(AboveGradeWallColor);
        public static Material BelowGradeWallMaterial { get; } = CreateMaterial(BelowGradeWallColor);
        public static Material WindowMaterial { get; } = CreateMaterial(WindowColor);
        public static Material RoofMaterial { get; } = CreateMaterial(RoofColor);
        public static Material DoorMaterial { get; } = CreateMaterial(DoorColor);
        public static Material OpeningShadeMaterial { get; } = CreateMaterial(OpeningShadeColor);
        public static Material WallShadeMaterial { get; } = CreateMaterial(WallShadeColor);
        public static Material RoofShadeMaterial { get; } = CreateMaterial(RoofShadeColor);
        public static Material SoffitMaterial { get; } = CreateMaterial(SoffitColor);
    }
}
