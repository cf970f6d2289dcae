using System.Runtime.InteropServices;
using ValteNo.Project;

namespace ValteNo.Project.AirSystems
{
  /// <summary>
	///   A COM interface to surface the ComCategory interface to COM and Matlab.
	/// </summary>
  [ComVisible(true)]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  public interface IAirSystemCategory_COM
  {
    /// <summary>
    /// Path of the working folder for this category.
    /// </summary>
    string WorkPath { get; }

    AS_AirSystem Create();

    /// <summary>
    /// Fetches the air system stored under the given identifier.
    /// </summary>
    AS_AirSystem Retrieve(ItemID id);

    /// <summary>
    /// Saves the given air system into the category.
    /// </summary>
    void Store(AS_AirSystem item);

    void Delete(ItemID id);
  }
}
