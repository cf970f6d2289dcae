/*
 * Keeps a native enumeration value behind a handle and forwards every operation to
 * OpenStudioUtilitiesIddPINVOKE. Each forwarding method makes the native call, then checks the
 * pending-exception flag and throws the retrieved exception before returning a result. A public
 * constructor creates the native value and owns it; the internal constructor wraps an existing
 * pointer with an ownership choice, and swigRelease can later give that ownership away. Release
 * runs under a lock, deletes the native value only while it is owned, and leaves the handle zero
 * so a second release does nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_CentralHeatPumpSystemFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the wrapper cannot be collected while
  /// a native call using the pointer is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose and cleared by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cPtr is taken as given; with cMemoryOwn false this wrapper never deletes it.
  /// </summary>
  internal OS_CentralHeatPumpSystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_CentralHeatPumpSystemFields obj) {
    // A null wrapper is sent as a zero handle, so native calls receive a zero pointer instead of
    // this code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion duty to the caller: for an owned wrapper holding pointer P, it returns P,
  /// sets swigCMemOwn to false and zeroes this wrapper's handle; a wrapper that does not own its
  /// pointer throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_CentralHeatPumpSystemFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so the call fails rather than return a
      // pointer that someone else may delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Fallback release for wrappers never disposed; it takes the same locked path as Dispose.
  /// </summary>
  ~OS_CentralHeatPumpSystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Passing true only chooses this overload; the release steps are the same as from the
    // finalizer.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes release so two threads disposing at once cannot both delete the native value.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so even a reentrant call would find nothing left to delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_CentralHeatPumpSystemFields(swigCPtr);
        }
        // From here the wrapper is released; later queries send a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Parameterless form; like the integer and name forms below, it owns what it creates.
  /// </summary>
  public OS_CentralHeatPumpSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CentralHeatPumpSystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an integer code; the native side reports any error, which the next line
  /// throws.
  /// </summary>
  public OS_CentralHeatPumpSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CentralHeatPumpSystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a name.
  /// </summary>
  public OS_CentralHeatPumpSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CentralHeatPumpSystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality, like the five comparisons after it, is decided by the native side from both handles.
  /// </summary>
  public bool EqualEqual(OS_CentralHeatPumpSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystemFields_EqualEqual(swigCPtr, OS_CentralHeatPumpSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_CentralHeatPumpSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystemFields_NotEqual(swigCPtr, OS_CentralHeatPumpSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_CentralHeatPumpSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystemFields_GreaterThan(swigCPtr, OS_CentralHeatPumpSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_CentralHeatPumpSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystemFields_GreaterThanEqual(swigCPtr, OS_CentralHeatPumpSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_CentralHeatPumpSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystemFields_LessThan(swigCPtr, OS_CentralHeatPumpSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_CentralHeatPumpSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystemFields_LessThanEqual(swigCPtr, OS_CentralHeatPumpSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a set of all codes; the true flag matches what the constructors pass for created
  /// objects.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
