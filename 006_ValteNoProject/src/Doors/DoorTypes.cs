namespace ValteNo.Project.Doors
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Door Types
    /// </summary>
    [ComVisible(true)]
    [Guid("C1CF886E-EECF-4E25-9F54-E5A1EE78C693")]
    public enum DoorTypes
    {
        /// <summary>
        /// OpaqueDoor
        /// </summary>
        OpaqueDoor = 1,

        /// <summary>
        /// GlassDoor
        /// </summary>
        GlassDoor = 2,

        /// <summary>
        /// OpaqueDoorWithLites
        /// </summary>
        OpaqueDoorWithLites = 3
    }
}
