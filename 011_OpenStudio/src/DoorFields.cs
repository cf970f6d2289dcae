/*
 * Holds a native enumeration value behind a managed object and exposes its name, integer,
 * description and ordering by calling native functions with the held pointer. Each call is
 * followed by the same pending-exception check, which converts an error saved by the native layer
 * into a thrown managed exception. Ownership decides cleanup: owned values are deleted on Dispose
 * or finalization, and borrowed ones are only forgotten. swigRelease hands an owned pointer to
 * other wrapper code and empties this instance. The static members query the enumeration without
 * any instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DoorFields : IDisposable {
  /// <summary>
  /// Pointer and owning wrapper kept together, so the wrapper stays alive for the duration of any
  /// native call given this handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only when it is true does Dispose reach the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal DoorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by the comparison methods to turn their argument into a handle; a null argument becomes
  /// IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(DoorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle and transfers responsibility for deleting it to the caller.
  /// </summary>
  internal static HandleRef swigRelease(DoorFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would hand out deletion rights this wrapper never had, so it
      // throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Set false first so the following Dispose clears the handle but skips the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; it reclaims owned native memory at
  /// collection time.
  /// </summary>
  ~DoorFields() {
    Dispose(false);
  }

  /// <summary>
  /// Preferred cleanup path. It frees the native value right away instead of waiting for the
  /// collector.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Protected and virtual so a subclass can extend cleanup by overriding it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers skip this branch, so only the owner deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // After this call the native object is gone, and the next line drops the now-dangling
          // address.
          OpenStudioUtilitiesIddPINVOKE.delete_DoorFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chained construction: the native value is created and owned before this body runs the
  /// pending-exception check.
  /// </summary>
  public DoorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DoorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DoorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string to the native constructor. Any error that constructor records is thrown here
  /// rather than returned.
  /// </summary>
  public DoorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DoorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DoorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each accessor calls its native function, then throws if an error is pending, so the returned
  /// value is only seen when no error occurred.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DoorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DoorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes entirely from the native comparison. Passing null gives it a zero handle.
  /// </summary>
  public bool EqualEqual(DoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DoorFields_EqualEqual(swigCPtr, DoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DoorFields_NotEqual(swigCPtr, DoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DoorFields_GreaterThan(swigCPtr, DoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DoorFields_GreaterThanEqual(swigCPtr, DoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided natively; the wrapper adds only the null-to-zero mapping and the error
  /// check.
  /// </summary>
  public bool LessThan(DoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DoorFields_LessThan(swigCPtr, DoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DoorFields_LessThanEqual(swigCPtr, DoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DoorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is wrapped with ownership true, so the IntSet frees it on disposal.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DoorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native textual form of the value. It is unrelated to Object.ToString, which this class leaves
  /// unchanged.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DoorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
