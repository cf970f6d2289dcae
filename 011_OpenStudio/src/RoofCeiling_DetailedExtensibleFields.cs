/*
 * Holds a handle to a native object that carries an integer value, a name and a description, and
 * forwards every query and comparison to native functions through that handle. Objects made by the
 * public constructors own their native object, which Dispose or the finalizer deletes once.
 * Internal code can read the raw handle with getCPtr or take over the native object with
 * swigRelease. After each native call the wrapper checks for an error recorded on the native side
 * and throws it, so a failure reaches the caller as an exception and not as a returned value.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RoofCeiling_DetailedExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer, wrapped with this instance as its owner so the wrapper stays reachable until
  /// each native call returns; set to zero once the object is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while disposal must delete the native object; false for handles that do not belong
  /// to this wrapper or that were handed over by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without copying it; cMemoryOwn decides whether this wrapper will
  /// later delete the native object.
  /// </summary>
  internal RoofCeiling_DetailedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoofCeiling_DetailedExtensibleFields obj) {
    // A null wrapper becomes a zero handle, so native functions receive a null pointer and the
    // call does not fail here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RoofCeiling_DetailedExtensibleFields obj) {
    if (obj != null) {
      // Only an owner can hand ownership over; a borrowed handle throws instead of being released.
      if (!obj.swigCMemOwn)   
        throw new ApplicationException("Cannot release ownership as memory is not owned");    
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and the native
      // object stays alive for whoever takes the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~RoofCeiling_DetailedExtensibleFields() {
    // Passes false because the finalizer runs on its own thread with no caller, and only the
    // native side still needs cleanup.
    Dispose(false);
  }

  public void Dispose() {    
    Dispose(true);    
    // Finalization is skipped after an explicit Dispose, because the handle is already zero and
    // the finalizer would find nothing to do.
    GC.SuppressFinalize(this);    
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops a Dispose call and the finalizer, or two Dispose calls, from
    // deleting the same native object twice.
    lock(this) {
      // A zero handle means the object was already disposed or released, so a second Dispose does
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later pass through this method cannot
          // delete the native object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoofCeiling_DetailedExtensibleFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls on this instance
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object, always owned by this wrapper.
  /// </summary>
  public RoofCeiling_DetailedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoofCeiling_DetailedExtensibleFields__SWIG_0(), true) {
    // The check runs after the native constructor returns, so a pending native error throws out of
    // the constructor.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from an integer value; whether that value is accepted is decided by the
  /// native side, which reports a rejection through the pending-exception check.
  /// </summary>
  public RoofCeiling_DetailedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoofCeiling_DetailedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from a name string; an unknown name is reported the same way, through the
  /// pending-exception check.
  /// </summary>
  public RoofCeiling_DetailedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoofCeiling_DetailedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads the name that belongs to the stored value from the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(RoofCeiling_DetailedExtensibleFields other) {
    // A null other becomes a zero handle and is not rejected here; what the native comparison
    // returns for it is not decided in this class.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedExtensibleFields_EqualEqual(swigCPtr, RoofCeiling_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoofCeiling_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedExtensibleFields_NotEqual(swigCPtr, RoofCeiling_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoofCeiling_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedExtensibleFields_GreaterThan(swigCPtr, RoofCeiling_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoofCeiling_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedExtensibleFields_GreaterThanEqual(swigCPtr, RoofCeiling_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoofCeiling_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedExtensibleFields_LessThan(swigCPtr, RoofCeiling_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoofCeiling_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedExtensibleFields_LessThanEqual(swigCPtr, RoofCeiling_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance and no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership, so disposing the IntSet frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Gives the native text form of the object; the call goes through the same error check as the
    // other queries.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofCeiling_DetailedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
