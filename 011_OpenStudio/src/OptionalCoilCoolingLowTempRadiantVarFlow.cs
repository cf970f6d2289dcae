/*
 * Holds a native object through a HandleRef and routes every operation to the matching
 * OpenStudioModelStraightComponentPINVOKE entry point with that handle. Ownership is tracked in
 * swigCMemOwn: Dispose and the finalizer delete the native object only while it is set, and
 * swigRelease clears it to pass the pointer on. Constructors and accessors inspect
 * SWIGPendingException right after their native call and rethrow anything pending, so a native
 * failure becomes a managed exception in the same call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingLowTempRadiantVarFlow : IDisposable {
  /// <summary>
  /// Zero after Dispose; the wrapper registered here stays alive for the length of each native call
  /// that uses the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; a wrapper built with false only forgets
  /// its handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingLowTempRadiantVarFlow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingLowTempRadiantVarFlow obj) {
    // A null argument becomes IntPtr.Zero, which is what set and the copy constructor pass to
    // native code for null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilCoolingLowTempRadiantVarFlow obj) {
    if (obj != null) {
      // Throws for non-owning wrappers, since their pointer must not be handed on as if the caller
      // could free it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose zeroes the handle without calling delete
      // and the caller receives a still-valid pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilCoolingLowTempRadiantVarFlow() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes finalizer and explicit disposal so the delete runs at most once per pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilCoolingLowTempRadiantVarFlow(swigCPtr);
        }
        // Runs even for non-owned pointers, so later calls see a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilCoolingLowTempRadiantVarFlow() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingLowTempRadiantVarFlow__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingLowTempRadiantVarFlow(CoilCoolingLowTempRadiantVarFlow t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingLowTempRadiantVarFlow__SWIG_1(CoilCoolingLowTempRadiantVarFlow.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingLowTempRadiantVarFlow(OptionalCoilCoolingLowTempRadiantVarFlow t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingLowTempRadiantVarFlow__SWIG_2(OptionalCoilCoolingLowTempRadiantVarFlow.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingLowTempRadiantVarFlow_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingLowTempRadiantVarFlow __ref__() {
    CoilCoolingLowTempRadiantVarFlow ret = new CoilCoolingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingLowTempRadiantVarFlow___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingLowTempRadiantVarFlow_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingLowTempRadiantVarFlow_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingLowTempRadiantVarFlow get() {
    // Ownership of the returned pointer goes to the new wrapper, which deletes it on Dispose or
    // finalization.
    CoilCoolingLowTempRadiantVarFlow ret = new CoilCoolingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingLowTempRadiantVarFlow_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingLowTempRadiantVarFlow t) {
    // getCPtr turns a null argument into a zero handle before the native call.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingLowTempRadiantVarFlow_set(swigCPtr, CoilCoolingLowTempRadiantVarFlow.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
