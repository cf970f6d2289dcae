/*
 * Wraps a native sizing-period object, a kind of ParentObject, with the same pointer-ownership
 * handling as the other model wrappers and one operation, ensureNoLeapDays, forwarded to native
 * code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SizingPeriod : ParentObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by SizingPeriod_SWIGUpcast, while swigCPtr keeps the raw
  /// one.
  /// </summary>
  internal SizingPeriod(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.SizingPeriod_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SizingPeriod obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SizingPeriod obj) {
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
  /// Deletes the native object only when it is owned and the handle is non-zero, then always
  /// disposes the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_SizingPeriod(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SizingPeriod(SizingPeriod other) : this(OpenStudioModelSimulationPINVOKE.new_SizingPeriod__SWIG_0(SizingPeriod.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SizingPeriod Equal(SizingPeriod arg0) {
    // The result is not owned, so its disposal never frees the native object.
    SizingPeriod ret = new SizingPeriod(OpenStudioModelSimulationPINVOKE.SizingPeriod_Equal__SWIG_0(swigCPtr, SizingPeriod.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ensureNoLeapDays() {
    // Void, so errors surface only through the pending-exception check that follows.
    OpenStudioModelSimulationPINVOKE.SizingPeriod_ensureNoLeapDays(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
