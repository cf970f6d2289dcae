/*
 * Gives managed code a disposable handle on a single native enumeration value and forwards every
 * query and comparison to native functions that receive that handle. After each native call, an
 * error the native layer left pending is retrieved and thrown, so callers see ordinary exceptions.
 * Instances made through the public constructors own their native value and delete it when
 * disposed or finalized. Instances made through the internal constructor may only borrow the
 * value. swigRelease lets other wrapper code take over an owned native value, leaving this object
 * empty. enumName and getValues are static and describe the whole enumeration rather than one
 * value.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DistrictHeating_WaterFields : IDisposable {
  /// <summary>
  /// Holds the native pointer plus a back-reference to this object. The back-reference stops the
  /// garbage collector from finalizing the wrapper while a P/Invoke call that received the handle
  /// is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete. It is protected so derived wrappers can read
  /// or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, disposal only forgets the pointer
  /// and never deletes it.
  /// </summary>
  internal DistrictHeating_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that a null argument can be handled: null yields a zero handle rather than a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(DistrictHeating_WaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Precondition: obj must own its native value, or an ApplicationException is thrown and nothing
  /// changes.
  /// </summary>
  internal static HandleRef swigRelease(DistrictHeating_WaterFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this call only resets swigCPtr; the native object stays
      // alive for whoever receives ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Passes false because it runs on the finalizer thread after the object became unreachable.
  /// </summary>
  ~DistrictHeating_WaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed once Dispose(true) has run, because the handle is already
    // zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps a concurrent finalizer and an explicit Dispose from both
    // deleting the native value.
    lock(this) {
      // Zero means already disposed or released, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DistrictHeating_WaterFields(swigCPtr);
        }
        // Reset even for a borrowed pointer, so later use of this wrapper passes a zero handle
        // rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs first, inside the chained this(...) call. The pending check
  /// afterwards rethrows any error it recorded.
  /// </summary>
  public DistrictHeating_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DistrictHeating_WaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes straight to the native constructor; this wrapper does not check its range.
  /// </summary>
  public DistrictHeating_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DistrictHeating_WaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed through as is, with no validation on the managed side.
  /// </summary>
  public DistrictHeating_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DistrictHeating_WaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeating_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native side reports for this value. A pending native error replaces
  /// the return with a thrown exception.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeating_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeating_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to a single native comparison. The relational methods below follow the same
  /// pattern with their own native entry points.
  /// </summary>
  public bool EqualEqual(DistrictHeating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeating_WaterFields_EqualEqual(swigCPtr, DistrictHeating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DistrictHeating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeating_WaterFields_NotEqual(swigCPtr, DistrictHeating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DistrictHeating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeating_WaterFields_GreaterThan(swigCPtr, DistrictHeating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DistrictHeating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeating_WaterFields_GreaterThanEqual(swigCPtr, DistrictHeating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DistrictHeating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeating_WaterFields_LessThan(swigCPtr, DistrictHeating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DistrictHeating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeating_WaterFields_LessThanEqual(swigCPtr, DistrictHeating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free, so no handle is passed. It can be called without ever constructing a
  /// wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeating_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native set in an owning IntSet, so the caller should dispose it to release
  /// native memory promptly.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DistrictHeating_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeating_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
