/*
 * Declares the scene's option enums for lasso shape and arrangement, panning mode, selection kind
 * and zoom command, all with default values numbered from zero.
 */
using System;

namespace ValteNo.GUI.Scene
{
    public enum LassoArrangeType
    {
        LassoBounds,
        ClipBounds
    }

    public enum LassoType
    {
        Rectangle,
        BoundedEllipse,
        CenteredCircle,
        PerpendicularLines,
        Polyline
    }

    public enum PanningScrollViewerModes
    {
        None,
        Panning,
        MouseFollowing
    }

    public enum SelectionType
    {
        None,
        Single,
        Multiple,
        Lasso
    }

    public enum ZoomTypes
    {
        ZoomIn,
        ZoomOut,
        ZoomToFit
    }
}
