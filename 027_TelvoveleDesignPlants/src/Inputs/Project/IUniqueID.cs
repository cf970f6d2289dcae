namespace Telvovel.eDesign.Plants.Inputs.Project
{
    /// <summary>
    /// IEquatable gives IDs value equality, so two ID objects with the same identity compare equal
    /// even when they are different instances.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7D277A56-99AE-3CB7-A38C-69AA3A71BD77")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IUniqueID : System.IEquatable<Telvovel.eDesign.Plants.Inputs.Project.IUniqueID>
    {
        /// <summary>
        /// DispId 0 makes Serialized the default member, so late-bound COM clients that read the ID
        /// object as a value get this string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string Serialized { get; }
        /// <summary>
        /// An ID can exist without pointing at anything, so check IsSet before using an ID for a
        /// lookup.
        /// </summary>
        bool IsSet { get; }
    }
}
