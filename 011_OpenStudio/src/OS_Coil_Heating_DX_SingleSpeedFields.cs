/*
 * Holds one native enumeration value through a HandleRef and relays names, numbers, descriptions
 * and ordering tests to the matching OpenStudioUtilitiesIddPINVOKE functions. Ownership travels
 * with swigCMemOwn. Objects made by the public constructors own their native value, while objects
 * made from a raw pointer own it only if the caller says so. Every forwarded call follows the same
 * order: call the native function, check SWIGPendingException, then return the result. Dispose,
 * the finalizer and swigRelease all work on swigCPtr and swigCMemOwn, and they leave the handle
 * zeroed once they are done.
 */
using System;
using System.Runtime.InteropServices;
using OpenStudio;
namespace OpenStudio {
public class OS_Coil_Heating_DX_SingleSpeedFields : IDisposable {
  /// <summary>
  /// Handle passed to every instance call. It becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether disposal deletes the native object. It is protected, so subclasses can read
  /// or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cPtr is wrapped as given, with no null check, and a zero pointer simply yields a wrapper with
  /// nothing to delete.
  /// </summary>
  internal OS_Coil_Heating_DX_SingleSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so comparison methods accept null without a managed
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Heating_DX_SingleSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper. After the call the wrapper is disposed and no
  /// longer owns anything.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Heating_DX_SingleSpeedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose. Otherwise Dispose would delete the object whose handle is about to
      // be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path. It passes false, but it reaches the same delete logic as an explicit Dispose.
  /// </summary>
  ~OS_Coil_Heating_DX_SingleSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer would find a zero handle anyway, so suppressing it only skips a redundant run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock on this instance keeps the test-and-clear of the handle from interleaving between
    // threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped first, so the native delete is issued once for this wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_DX_SingleSpeedFields(swigCPtr);
        }
        // Reached for owned and borrowed handles alike, so the wrapper never keeps a pointer after
        // disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a fresh native value.
  /// </summary>
  public OS_Coil_Heating_DX_SingleSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_SingleSpeedFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native value from the integer v. Any error the native side records for v is
  /// thrown after construction.
  /// </summary>
  public OS_Coil_Heating_DX_SingleSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_SingleSpeedFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native value from the string n, with the same pending-exception check as
  /// the other constructors.
  /// </summary>
  public OS_Coil_Heating_DX_SingleSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_SingleSpeedFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_SingleSpeedFields_valueName(swigCPtr);
    // If the native call recorded an error, it is thrown here rather than returning ret.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_SingleSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_SingleSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons delegate entirely to native code. This wrapper adds only the null-to-zero-handle
  /// mapping and the error check.
  /// </summary>
  public bool EqualEqual(OS_Coil_Heating_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_SingleSpeedFields_EqualEqual(swigCPtr, OS_Coil_Heating_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_SingleSpeedFields_NotEqual(swigCPtr, OS_Coil_Heating_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_SingleSpeedFields_GreaterThan(swigCPtr, OS_Coil_Heating_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_SingleSpeedFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_SingleSpeedFields_LessThan(swigCPtr, OS_Coil_Heating_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_SingleSpeedFields_LessThanEqual(swigCPtr, OS_Coil_Heating_DX_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level query. It reads no instance state.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_SingleSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Takes the native set pointer and wraps it with the ownership flag true before the error
    // check.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_SingleSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string rendering of this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_SingleSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
