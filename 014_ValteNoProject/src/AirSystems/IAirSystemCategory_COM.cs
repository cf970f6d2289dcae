using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems {
    /// <summary>
    /// Dual means both vtable and IDispatch clients bind to these members, so reordering members or
    /// changing signatures breaks existing COM callers.
    /// </summary>
    [ComVisible( true ), InterfaceType( ComInterfaceType.InterfaceIsDual )]
    public interface IAirSystemCategory_COM {
        /// <summary>
        ///	Returns the working path
        /// </summary>
		string WorkPath { get; }

        /// <summary>
		/// Create a new air system. Returns null if project becomes locked.
		/// </summary>
		AS_AirSystem Create();

        /// <summary>
        /// Retreive an existing air system. Returns null if air system doesn't exist.
        /// </summary>
        AS_AirSystem Retrieve( ItemID id );

        /// <summary>
        /// Store an air system. Thow an exception if project becomes locked.
        /// </summary>
        void Store( AS_AirSystem item );

        /// <summary>
        /// Deletes an air system. Throw an exception if project becomes locked.
        /// </summary>
        void Delete( ItemID id );
    }
}
