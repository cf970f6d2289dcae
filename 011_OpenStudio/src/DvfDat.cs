/*
 * Wraps a native data object that extends CdvDat. The constructor hands the base the pointer from
 * DvfDat_SWIGUpcast and keeps the original in swigCPtr for its own calls. Ownership moves through
 * swigRelease and Dispose in the same way as the other wrappers. Apart from construction, dataType
 * is the only member it adds, and it overrides the base version.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class DvfDat : CdvDat {
  private HandleRef swigCPtr;

  internal DvfDat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.DvfDat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DvfDat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DvfDat obj) {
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
  /// The lock stops concurrent calls from deleting twice; the flag is cleared before delete_DvfDat,
  /// and base.Dispose runs last, seeing the flag already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OpenStudioAirflowPINVOKE.delete_DvfDat(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public DvfDat() : this(OpenStudioAirflowPINVOKE.new_DvfDat__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from these values; flags is unsigned and passed to native code
  /// unchanged.
  /// </summary>
  public DvfDat(int nr, int seqnr, uint flags, int inreq, int n1, int n2, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_DvfDat__SWIG_1(nr, seqnr, flags, inreq, n1, n2, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds valuename to the previous overload and calls a separate native constructor.
  /// </summary>
  public DvfDat(int nr, int seqnr, uint flags, int inreq, int n1, int n2, string name, string desc, string valuename) : this(OpenStudioAirflowPINVOKE.new_DvfDat__SWIG_2(nr, seqnr, flags, inreq, n1, n2, name, desc, valuename), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base so a CdvDat reference reports the DvfDat native value.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.DvfDat_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
