/*
 * Holds a pointer to one native value of the AvailabilityManager_OptimumStart field enumeration.
 * The three public constructors create that value and own it. Name, number, description, string
 * form and ordering comparisons are each answered by one OpenStudioUtilitiesIddPINVOKE call on the
 * stored handle, followed by a SWIGPendingException check that turns a native error into a thrown
 * exception. Freeing happens through Dispose or the finalizer, gated by swigCMemOwn. swigRelease
 * gives up ownership and returns the raw handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AvailabilityManager_OptimumStartFields : IDisposable {
  /// <summary>
  /// Zeroed once the native value is freed or released; after that, Dispose treats the wrapper as
  /// empty.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native value; false for wrappers that only borrow a
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AvailabilityManager_OptimumStartFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the wrapper's lifetime to calls that take this handle, so the object
    // cannot be finalized mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AvailabilityManager_OptimumStartFields obj) {
    // Null yields a zero handle, which lets a comparison with a null argument go to the native
    // side without a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the value. Otherwise the caller receives the handle and
  /// becomes responsible for freeing it.
  /// </summary>
  internal static HandleRef swigRelease(OS_AvailabilityManager_OptimumStartFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a handle reset with no native
      // delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AvailabilityManager_OptimumStartFields() {
    // Runs the same cleanup as Dispose, so an owned native value is freed even if Dispose was
    // never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is already done, so the finalizer is no longer needed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialised and guarded by the zero-handle test, so repeated calls free nothing twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AvailabilityManager_OptimumStartFields(swigCPtr);
        }
        // Reset whether or not the value was owned, so later calls see an empty wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes the new wrapper the owner of the value the native constructor returns.
  /// </summary>
  public OS_AvailabilityManager_OptimumStartFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_OptimumStartFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an integer; validity is checked natively and reported through the
  /// pending-exception check below.
  /// </summary>
  public OS_AvailabilityManager_OptimumStartFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_OptimumStartFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a name; an unrecognised name is reported the same way.
  /// </summary>
  public OS_AvailabilityManager_OptimumStartFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_OptimumStartFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_OptimumStartFields_valueName(swigCPtr);
    // A native error set during the call is thrown before ret is returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_OptimumStartFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_OptimumStartFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AvailabilityManager_OptimumStartFields other) {
    // getCPtr turns a null argument into a zero handle before it is passed.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_OptimumStartFields_EqualEqual(swigCPtr, OS_AvailabilityManager_OptimumStartFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AvailabilityManager_OptimumStartFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_OptimumStartFields_NotEqual(swigCPtr, OS_AvailabilityManager_OptimumStartFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AvailabilityManager_OptimumStartFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_OptimumStartFields_GreaterThan(swigCPtr, OS_AvailabilityManager_OptimumStartFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AvailabilityManager_OptimumStartFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_OptimumStartFields_GreaterThanEqual(swigCPtr, OS_AvailabilityManager_OptimumStartFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AvailabilityManager_OptimumStartFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_OptimumStartFields_LessThan(swigCPtr, OS_AvailabilityManager_OptimumStartFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AvailabilityManager_OptimumStartFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_OptimumStartFields_LessThanEqual(swigCPtr, OS_AvailabilityManager_OptimumStartFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A static query that uses no instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_OptimumStartFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership flag true: the IntSet wrapper frees the native set it receives.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_OptimumStartFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_OptimumStartFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
