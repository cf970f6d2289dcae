/*
 * Wraps a native climate-zone record in an extensible group and forwards each read and write to
 * native entry points through a shared handle. Ownership of the native object follows swigCMemOwn:
 * Dispose deletes it only while it is owned, and swigRelease hands it off. After each native call,
 * any pending native exception is rethrown in managed code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ClimateZone : ModelExtensibleGroup {
  /// <summary>
  /// The base receives the upcast pointer, while swigCPtr keeps the original one, so calls made
  /// here use this type's own native pointer.
  /// </summary>
  internal ClimateZone(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.ClimateZone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ClimateZone obj) {
    // A null object maps to a zero handle, so native calls see a null pointer instead of a managed
    // null.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ClimateZone obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose skips the native delete and the caller
      // gets a live pointer it now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The handle is reset to zero so that a second Dispose does nothing, and the lock stops two
      // threads from deleting at once.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_ClimateZone(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public string institution() {
    string ret = OpenStudioModelSimulationPINVOKE.ClimateZone_institution(swigCPtr);
    // Failures are recorded on the native side and raised here, so ret is discarded whenever one
    // is pending.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string documentName() {
    string ret = OpenStudioModelSimulationPINVOKE.ClimateZone_documentName(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint year() {
    uint ret = OpenStudioModelSimulationPINVOKE.ClimateZone_year(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string value() {
    string ret = OpenStudioModelSimulationPINVOKE.ClimateZone_value(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setValue(string value) {
    // The native result reports whether the value was accepted, and a rejection comes back as
    // false.
    bool ret = OpenStudioModelSimulationPINVOKE.ClimateZone_setValue(swigCPtr, value);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setType(string institution, string documentName, uint year) {
    bool ret = OpenStudioModelSimulationPINVOKE.ClimateZone_setType(swigCPtr, institution, documentName, year);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets institution, document name, year and value in one native call.
  /// </summary>
  public bool setTypeAndValue(string institution, string documentName, uint year, string value) {
    bool ret = OpenStudioModelSimulationPINVOKE.ClimateZone_setTypeAndValue(swigCPtr, institution, documentName, year, value);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
