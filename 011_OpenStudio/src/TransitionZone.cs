/*
 * Wraps a native TransitionZone object, which pairs a thermal zone with a length, and reaches it
 * through a handle. The public constructor asks the native side to create the object, and this
 * wrapper takes ownership of it. The getters forward to native calls. After each call, any
 * exception the native side recorded is rethrown. Dispose, the finalizer and swigRelease share the
 * ownership flag and the handle, so the native object is deleted at most once and only by an
 * owning wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class TransitionZone : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot run partway through one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is false for wrappers built over borrowed
  /// pointers, such as items returned by a vector's indexer.
  /// </summary>
  protected bool swigCMemOwn;

  internal TransitionZone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TransitionZone obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(TransitionZone obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes the handle without
      // deleting, and the returned handle still points at live native memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~TransitionZone() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against the finalizer. Clearing the flag before the
    // delete and zeroing the handle afterward makes any second call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_TransitionZone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public TransitionZone(ThermalZone zone, double length) : this(OpenStudioModelHVACPINVOKE.new_TransitionZone(ThermalZone.getCPtr(zone), length), true) {
    // Rethrows an exception the native side recorded while constructing the object.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermalZone thermalZone() {
    // The result is created with ownership true, so the returned ThermalZone wrapper deletes its
    // own native object when it is disposed.
    ThermalZone ret = new ThermalZone(OpenStudioModelHVACPINVOKE.TransitionZone_thermalZone(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double length() {
    double ret = OpenStudioModelHVACPINVOKE.TransitionZone_length(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioModelHVACPINVOKE.TransitionZone___str__(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
