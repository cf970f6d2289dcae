/*
 * Lets managed code hold and compare a natively stored integer value that also has a name and a
 * description. Every method passes the stored handle to a native function and then throws any
 * error the native side recorded. Objects built by the public constructors own their native object
 * and delete it on Dispose or finalization, once, under a lock. Internal code can borrow the
 * handle through getCPtr or take ownership through swigRelease, which leaves the wrapper empty.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RoofIrrigationFields : IDisposable {
  /// <summary>
  /// Native handle, with this wrapper as its owner object so the wrapper stays alive during calls;
  /// reset to zero on disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; cleared by swigRelease or disposal so the native delete
  /// happens once at most.
  /// </summary>
  protected bool swigCMemOwn;

  internal RoofIrrigationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The pointer is stored as given; ownership was set first from cMemoryOwn.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoofIrrigationFields obj) {
    // Null becomes a zero handle and does not throw, so native functions see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RoofIrrigationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)   
        throw new ApplicationException("Cannot release ownership as memory is not owned");    
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose skips the delete and only zeroes the handle; the
      // caller then owns the pointer returned below.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~RoofIrrigationFields() {
    // Runs only if the wrapper was not disposed, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {    
    Dispose(true);    
    GC.SuppressFinalize(this);    
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and a Dispose call from freeing the same native object at the
    // same time.
    lock(this) {
      // A zero handle means disposal or release already happened, so nothing more is done.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means that the delete can run once at most for
          // this wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoofIrrigationFields(swigCPtr);
        }
        // Zeroed even for borrowed handles, so the wrapper no longer points at memory it does not
        // own.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public RoofIrrigationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoofIrrigationFields__SWIG_0(), true) {
    // A native constructor error is thrown here, after the wrapper already holds the returned
    // pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes the object from an integer; acceptance is decided natively and a failure throws from the
  /// check.
  /// </summary>
  public RoofIrrigationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoofIrrigationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes the object from a name; the native side turns the string into the value.
  /// </summary>
  public RoofIrrigationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoofIrrigationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Gives the name of the stored value as the native side reports it.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofIrrigationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Gives the stored integer; if a native error is pending, it is thrown and no value is
    // returned.
    int ret = OpenStudioUtilitiesIddPINVOKE.RoofIrrigationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofIrrigationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(RoofIrrigationFields other) {
    // The argument is converted with getCPtr, so a null other reaches the native comparison as a
    // zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofIrrigationFields_EqualEqual(swigCPtr, RoofIrrigationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoofIrrigationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofIrrigationFields_NotEqual(swigCPtr, RoofIrrigationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoofIrrigationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofIrrigationFields_GreaterThan(swigCPtr, RoofIrrigationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoofIrrigationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofIrrigationFields_GreaterThanEqual(swigCPtr, RoofIrrigationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoofIrrigationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofIrrigationFields_LessThan(swigCPtr, RoofIrrigationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoofIrrigationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoofIrrigationFields_LessThanEqual(swigCPtr, RoofIrrigationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it can be called before any object exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofIrrigationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership, so the IntSet frees the native set when it is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoofIrrigationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Gives the native text form of the object, with the same error check as every other call.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoofIrrigationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
