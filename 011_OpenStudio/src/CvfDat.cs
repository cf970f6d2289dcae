/*
 * Wraps a native CvfDat as a subtype of CdvDat. The constructor hands an upcast pointer to the
 * base wrapper and keeps the derived pointer for this class's own calls, such as dataType.
 * Construction and disposal follow the ownership flag inherited from the base.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class CvfDat : CdvDat {
  private HandleRef swigCPtr;

  internal CvfDat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.CvfDat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CvfDat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the derived pointer, not the upcast one held by the base, after giving up ownership.
  /// </summary>
  internal static HandleRef swigRelease(CvfDat obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes through the derived pointer when owned, clearing the shared ownership flag first. It
  /// then calls base.Dispose while still holding the lock, so the base runs after this class's
  /// handle is zeroed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_CvfDat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CvfDat() : this(OpenStudioAirflowPINVOKE.new_CvfDat__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the next differ only by valuename, and both take ownership of the new native
  /// object.
  /// </summary>
  public CvfDat(int nr, int seqnr, uint flags, int inreq, int n1, int n2, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_CvfDat__SWIG_1(nr, seqnr, flags, inreq, n1, n2, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public CvfDat(int nr, int seqnr, uint flags, int inreq, int n1, int n2, string name, string desc, string valuename) : this(OpenStudioAirflowPINVOKE.new_CvfDat__SWIG_2(nr, seqnr, flags, inreq, n1, n2, name, desc, valuename), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.CvfDat_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
