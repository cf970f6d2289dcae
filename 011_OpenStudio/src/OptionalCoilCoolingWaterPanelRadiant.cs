/*
 * Gives managed code access to a native object that holds an optional water panel radiant cooling
 * coil, through a handle and a set of forwarding calls. The three constructors create an empty
 * holder, one built from a coil, or one built from another holder. reset, get, set and the two
 * state checks each call the native layer with swigCPtr and then rethrow any exception it
 * recorded. Who frees the native object is tracked by swigCMemOwn: the wrapper does it on Dispose
 * or finalization unless swigRelease has moved ownership out.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingWaterPanelRadiant : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this object reachable until a native call
  /// using it returns. It is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. It is true for all public constructors, so those wrappers
  /// delete their native object when disposed.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingWaterPanelRadiant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingWaterPanelRadiant obj) {
    // Returns the zero handle for null rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilCoolingWaterPanelRadiant obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its native object throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose call only zeroes this wrapper's handle. The returned
      // ptr still refers to the native object, which the caller must now free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilCoolingWaterPanelRadiant() {
    // The finalizer passes false. Dispose(bool) treats both paths alike and deletes the native
    // object only if it is still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object has been released, the finalizer is no longer needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so two threads disposing it at once cannot both call the native
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilCoolingWaterPanelRadiant(swigCPtr);
        }
        // Runs whether or not the object was owned, so a wrapper that does not own its object also
        // ends up with a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilCoolingWaterPanelRadiant() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingWaterPanelRadiant__SWIG_0(), true) {
    // Rethrows an exception the native constructor left pending. Without this, the failure would
    // go unseen.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingWaterPanelRadiant(CoilCoolingWaterPanelRadiant t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingWaterPanelRadiant__SWIG_1(CoilCoolingWaterPanelRadiant.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingWaterPanelRadiant(OptionalCoilCoolingWaterPanelRadiant t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingWaterPanelRadiant__SWIG_2(OptionalCoilCoolingWaterPanelRadiant.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingWaterPanelRadiant_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingWaterPanelRadiant __ref__() {
    // The returned coil wrapper owns its native object (true is passed), so that object is freed
    // when the coil wrapper is disposed or finalized.
    CoilCoolingWaterPanelRadiant ret = new CoilCoolingWaterPanelRadiant(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingWaterPanelRadiant___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingWaterPanelRadiant_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingWaterPanelRadiant_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingWaterPanelRadiant get() {
    // Built the same way as in __ref__, with ownership set to true on the new coil wrapper.
    CoilCoolingWaterPanelRadiant ret = new CoilCoolingWaterPanelRadiant(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingWaterPanelRadiant_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingWaterPanelRadiant t) {
    // Passing null sends the zero handle, because getCPtr maps null to IntPtr.Zero.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingWaterPanelRadiant_set(swigCPtr, CoilCoolingWaterPanelRadiant.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
