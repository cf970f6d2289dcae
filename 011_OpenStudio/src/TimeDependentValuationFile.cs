/*
 * Wraps a native time-dependent valuation file so it can be loaded from a path, inspected,
 * unit-converted and saved. Reads cover file metadata, optional nominal energy costs, the unit
 * system and per-column fuel type, sector, units, values and quantities. Every member passes the
 * stored handle to OpenStudioUtilitiesFileTypesPINVOKE and rethrows a pending native exception
 * before returning. Per-column members send their uint index straight to native code with no range
 * check on the managed side. Results come back as new owned wrappers, except plain strings, bools
 * and counts.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class TimeDependentValuationFile : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native file object; cleared before deletion so
  /// repeat calls do nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal TimeDependentValuationFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TimeDependentValuationFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TimeDependentValuationFile() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owned handle is deleted; a borrowed one is just zeroed, leaving its native
        // object to whoever owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_TimeDependentValuationFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Path path() {
    // The returned Path is owned, so it stays valid after this file wrapper is disposed.
    Path ret = new Path(OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_path(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_name(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string description() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_description(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble nominalCommercialCostOfEnergy() {
    // Both nominal cost members return an owned OptionalDouble, so callers must test it before
    // reading a value.
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_nominalCommercialCostOfEnergy(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble nominalResidentialCostOfEnergy() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_nominalResidentialCostOfEnergy(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string checksum() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_checksum(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fuel type and the building sector reach managed code only as opaque pointer wrappers, not
  /// as managed enums.
  /// </summary>
  public SWIGTYPE_p_FuelType fuelType(uint columnIndex) {
    SWIGTYPE_p_FuelType ret = new SWIGTYPE_p_FuelType(OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_fuelType(swigCPtr, columnIndex), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_BuildingSector buildingSector(uint columnIndex) {
    SWIGTYPE_p_BuildingSector ret = new SWIGTYPE_p_BuildingSector(OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_buildingSector(swigCPtr, columnIndex), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string units(uint columnIndex) {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_units(swigCPtr, columnIndex);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DoubleVector values(uint columnIndex) {
    // The values come back as an owned DoubleVector; the quantities member below returns an owned
    // QuantityVector built by native code for the same column index.
    DoubleVector ret = new DoubleVector(OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_values(swigCPtr, columnIndex), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QuantityVector quantities(uint columnIndex) {
    QuantityVector ret = new QuantityVector(OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_quantities(swigCPtr, columnIndex), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalTimeDependentValuationFile convertUnits(UnitSystem targetSystem) {
    // The result is a separate owned optional file wrapper rather than a change to this object's
    // handle.
    OptionalTimeDependentValuationFile ret = new OptionalTimeDependentValuationFile(OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_convertUnits__SWIG_0(swigCPtr, UnitSystem.getCPtr(targetSystem)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalTimeDependentValuationFile convertUnits() {
    // This overload calls its own native entry point, so the target unit system is chosen on the
    // native side.
    OptionalTimeDependentValuationFile ret = new OptionalTimeDependentValuationFile(OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_convertUnits__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint, the same type the per-column members take as their index.
  /// </summary>
  public uint numColumns() {
    uint ret = OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_numColumns(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UnitSystem system() {
    UnitSystem ret = new UnitSystem(OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_system(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no instance handle; a null p reaches native code as a zero pointer, and the
  /// result is an owned optional the caller must test.
  /// </summary>
  public static OptionalTimeDependentValuationFile load(Path p) {
    OptionalTimeDependentValuationFile ret = new OptionalTimeDependentValuationFile(OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_load(Path.getCPtr(p)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool; overwrite is passed through unchanged to native code.
  /// </summary>
  public bool save(Path p, bool overwrite) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_save__SWIG_0(swigCPtr, Path.getCPtr(p), overwrite);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload uses a separate native entry point, so its overwrite behaviour is decided on the
  /// native side.
  /// </summary>
  public bool save(Path p) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.TimeDependentValuationFile_save__SWIG_1(swigCPtr, Path.getCPtr(p));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
