namespace ValteNo.Configuration.GBXMLImport
{
    /// <summary> One of the three orientation options for the surface</summary>
    public enum SurfaceOrientation
    {
        /// <summary>
        /// Vertical is 0, so a default or unset orientation reads as Vertical.
        /// </summary>
        Vertical = 0,

        Horizontal,

        Oblique
    }


    /// <summary>
    /// On the three acceptable roof types in it's reduced form
    /// </summary>
    public enum RoofShapeType
    {
        /// <summary> A rooftop with only rectangular forms. </summary>
        Rectangle,

        /// <summary> A rooftop with only right angle forms. </summary>
        RightTriangle,

        /// <summary>A rooftop with angled edges running along the same axis as the azimuth.  (Exactly one per building edit level). </summary>
        Other
    }

    /// <summary> Direction of a triangular surface</summary>
    internal enum SlopeDirection
    {
        /// <summary>
        /// Top is 0, so a default or unset direction reads as Top.
        /// </summary>
        Top = 0,

        Bottom,

        Left,

        Right
    }
}
