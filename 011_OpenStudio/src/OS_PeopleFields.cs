/*
 * Wraps a single native enumeration-like value and forwards every operation on it to
 * OpenStudioUtilitiesIddPINVOKE. Instances are created from nothing, an integer or a string, and
 * then expose their name, integer value, description and comparisons, while static members give
 * the enumeration name and all valid integers. Each call is followed by a check that throws any
 * exception the native side left pending. Ownership in swigCMemOwn controls whether disposal
 * deletes the native object, and swigRelease passes that duty elsewhere.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_PeopleFields : IDisposable {
  /// <summary>
  /// Handle to the native object; its wrapper field is this instance, which keeps the instance
  /// alive during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the wrapper never deletes it.
  /// </summary>
  internal OS_PeopleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so nullable arguments can be passed straight to native calls.
  /// </summary>
  internal static HandleRef getCPtr(OS_PeopleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner and leaves this wrapper detached.
  /// </summary>
  internal static HandleRef swigRelease(OS_PeopleFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so the call throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below keep the native object alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs at collection only when Dispose was skipped, and frees the object if it is still owned.
  /// </summary>
  ~OS_PeopleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is no longer needed, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock keeps concurrent disposals from both reaching the delete.
    lock(this) {
      // Repeat disposal finds a zero handle and does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so the native object is deleted at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PeopleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native object with the native no-argument constructor.
  /// </summary>
  public OS_PeopleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PeopleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from the integer v.
  /// </summary>
  public OS_PeopleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PeopleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from the string n; failures surface via the pending-exception
  /// check.
  /// </summary>
  public OS_PeopleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PeopleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PeopleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PeopleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PeopleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other is mapped through getCPtr, so null arrives at the native side as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_PeopleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PeopleFields_EqualEqual(swigCPtr, OS_PeopleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PeopleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PeopleFields_NotEqual(swigCPtr, OS_PeopleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PeopleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PeopleFields_GreaterThan(swigCPtr, OS_PeopleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PeopleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PeopleFields_GreaterThanEqual(swigCPtr, OS_PeopleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PeopleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PeopleFields_LessThan(swigCPtr, OS_PeopleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PeopleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PeopleFields_LessThanEqual(swigCPtr, OS_PeopleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PeopleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native set (true) and deletes it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PeopleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PeopleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
