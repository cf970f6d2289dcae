/*
 * Wraps a native enumeration value so managed code can read its integer, name and description,
 * order it against other values of the same type, and list the values statically. Constructors
 * create the native object through OpenStudioUtilitiesIddPINVOKE and keep its pointer in swigCPtr.
 * Each member passes that pointer to a matching native function and then throws any native error
 * left pending. swigCMemOwn records whether disposal deletes the native object, and after Dispose
 * the handle is zero, so members are used before disposal.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Pipe_AdiabaticFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper so it stays reachable during native calls; zeroed when
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native object; false for borrowed pointers or after release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer created elsewhere; cMemoryOwn decides who deletes it.
  /// </summary>
  internal OS_Pipe_AdiabaticFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so a null other reaches the native comparison as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OS_Pipe_AdiabaticFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller and leaves this wrapper empty and non-owning.
  /// </summary>
  internal static HandleRef swigRelease(OS_Pipe_AdiabaticFields obj) {
    if (obj != null) {
      // Release needs ownership; borrowed or already released wrappers throw.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared first so the Dispose below zeroes the handle without deleting.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Handles wrappers never disposed, using the same cleanup as Dispose.
  /// </summary>
  ~OS_Pipe_AdiabaticFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has run, so finalization is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock ensures only one of Dispose or the finalizer deletes the native object.
    lock(this) {
      // A zero handle means nothing is left to clean up, so repeated calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete so the pointer is never deleted twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Pipe_AdiabaticFields(swigCPtr);
        }
        // The handle is zeroed whether owned or borrowed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Creates and owns a new native value, then throws any native error.
/// </summary>
public OS_Pipe_AdiabaticFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Pipe_AdiabaticFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Creates the native value from the integer v; a native error for v is thrown here.
/// </summary>
public OS_Pipe_AdiabaticFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Pipe_AdiabaticFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Creates the native value from the string n; native errors are rethrown.
/// </summary>
public OS_Pipe_AdiabaticFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Pipe_AdiabaticFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_AdiabaticFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_AdiabaticFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_AdiabaticFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native comparison of both pointers; the other comparison methods follow this pattern.
  /// </summary>
  public bool EqualEqual(OS_Pipe_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_AdiabaticFields_EqualEqual(swigCPtr, OS_Pipe_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Pipe_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_AdiabaticFields_NotEqual(swigCPtr, OS_Pipe_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Pipe_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_AdiabaticFields_GreaterThan(swigCPtr, OS_Pipe_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Pipe_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_AdiabaticFields_GreaterThanEqual(swigCPtr, OS_Pipe_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Pipe_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_AdiabaticFields_LessThan(swigCPtr, OS_Pipe_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Pipe_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_AdiabaticFields_LessThanEqual(swigCPtr, OS_Pipe_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_AdiabaticFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native set in an IntSet, passing true for ownership as this class's constructors do.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Pipe_AdiabaticFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the held value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_AdiabaticFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
