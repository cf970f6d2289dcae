namespace ValteNo.GUI.WPFCommon
{
    /// <summary>
    /// Contains addresses for the custom cursors used on graphics surfaces.
    /// </summary>
    internal static class CursorResources
    {
        public static readonly string Rotate;

        /// <summary>
        /// The value is a resource address string passed to ResPack.Common; it is consumed as a URI
        /// by Cursors.
        /// </summary>
        static CursorResources()
        {
            Rotate = ResPack.Common("rotate.cur");
        }
    }
}
