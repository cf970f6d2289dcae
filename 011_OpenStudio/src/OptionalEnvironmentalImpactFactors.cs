/*
 * Wraps a native optional holding EnvironmentalImpactFactors in a disposable managed object that
 * forwards every operation through OpenStudioModelSimulationPINVOKE. The wrapper keeps a native
 * pointer and a flag saying whether it must delete that object. The constructors set both. Dispose
 * and the finalizer delete the object only while the flag is set, and swigRelease hands the
 * pointer off by clearing the flag first. After each native call the pending-exception slot is
 * checked, and any recorded error is rethrown as a managed exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalEnvironmentalImpactFactors : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// is using it; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalEnvironmentalImpactFactors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnvironmentalImpactFactors obj) {
    // A null wrapper maps to a zero pointer, so the native side receives a null rather than the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEnvironmentalImpactFactors obj) {
    if (obj != null) {
      // Ownership can be handed off only once; a wrapper that never owned its object, or already
      // gave it up, throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose zero the handle without deleting, so the
      // returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalEnvironmentalImpactFactors() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is then zeroed, so Dispose
          // followed by Dispose deletes once and the second call does nothing.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalEnvironmentalImpactFactors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalEnvironmentalImpactFactors() : this(OpenStudioModelSimulationPINVOKE.new_OptionalEnvironmentalImpactFactors__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnvironmentalImpactFactors(EnvironmentalImpactFactors t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalEnvironmentalImpactFactors__SWIG_1(EnvironmentalImpactFactors.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnvironmentalImpactFactors(OptionalEnvironmentalImpactFactors t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalEnvironmentalImpactFactors__SWIG_2(OptionalEnvironmentalImpactFactors.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalEnvironmentalImpactFactors_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnvironmentalImpactFactors __ref__() {
    // The result is wrapped with ownership set, so disposing it deletes the native object it
    // points to.
    EnvironmentalImpactFactors ret = new EnvironmentalImpactFactors(OpenStudioModelSimulationPINVOKE.OptionalEnvironmentalImpactFactors___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalEnvironmentalImpactFactors_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalEnvironmentalImpactFactors_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnvironmentalImpactFactors get() {
    EnvironmentalImpactFactors ret = new EnvironmentalImpactFactors(OpenStudioModelSimulationPINVOKE.OptionalEnvironmentalImpactFactors_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EnvironmentalImpactFactors t) {
    OpenStudioModelSimulationPINVOKE.OptionalEnvironmentalImpactFactors_set(swigCPtr, EnvironmentalImpactFactors.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
