/*
 * Provides a managed wrapper around a native enumeration value, exposing its integer, name and
 * description, comparisons with other values of the same type, and a static list of values.
 * Constructors build the native object with OpenStudioUtilitiesIddPINVOKE and store its pointer in
 * swigCPtr. Each member forwards the pointer to its native counterpart and rethrows any pending
 * native error. swigCMemOwn governs whether disposal deletes the native object; after Dispose the
 * handle is zero, so members come first.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Pipe_IndoorFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer held with this wrapper as owner, keeping it alive through native calls; zeroed
  /// when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native object; false when borrowed or after release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal OS_Pipe_IndoorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null other is passed natively as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OS_Pipe_IndoorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to the caller, leaving this wrapper empty without deleting
  /// anything.
  /// </summary>
  internal static HandleRef swigRelease(OS_Pipe_IndoorFields obj) {
    if (obj != null) {
      // Only an owning wrapper may release; otherwise this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared first so the following Dispose only zeroes the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Cleanup for wrappers never disposed explicitly.
  /// </summary>
  ~OS_Pipe_IndoorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is done, so finalization is not needed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from deleting the native object twice.
    lock(this) {
      // Disposed or released wrappers hold a zero handle, so repeat calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a later pass cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Pipe_IndoorFields(swigCPtr);
        }
        // Zeroed for owned and borrowed wrappers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Creates and owns a new native value, then rethrows any native error.
/// </summary>
public OS_Pipe_IndoorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Pipe_IndoorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Creates the native value from the integer v; a native error for v is thrown here.
/// </summary>
public OS_Pipe_IndoorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Pipe_IndoorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Creates the native value from the string n, rethrowing native errors.
/// </summary>
public OS_Pipe_IndoorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Pipe_IndoorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_IndoorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_IndoorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_IndoorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compared natively via both pointers; the other comparison methods work the same way.
  /// </summary>
  public bool EqualEqual(OS_Pipe_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_IndoorFields_EqualEqual(swigCPtr, OS_Pipe_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Pipe_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_IndoorFields_NotEqual(swigCPtr, OS_Pipe_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Pipe_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_IndoorFields_GreaterThan(swigCPtr, OS_Pipe_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Pipe_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_IndoorFields_GreaterThanEqual(swigCPtr, OS_Pipe_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Pipe_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_IndoorFields_LessThan(swigCPtr, OS_Pipe_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Pipe_IndoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_IndoorFields_LessThanEqual(swigCPtr, OS_Pipe_IndoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; reads the enumeration's name without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_IndoorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set goes into an IntSet with true for ownership, as in this class's constructors.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Pipe_IndoorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the held value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pipe_IndoorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
