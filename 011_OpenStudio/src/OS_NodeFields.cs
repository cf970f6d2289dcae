/*
 * Holds a native OS_NodeFields object through a HandleRef and exposes its constructors, accessors,
 * six comparisons and static enumName and getValues. Every method forwards to
 * OpenStudioUtilitiesIddPINVOKE with the stored handle, then rethrows any exception the native
 * side left pending before returning. Ownership of the native object follows swigCMemOwn: Dispose
 * and the finalizer delete it only while the flag is set, and swigRelease clears it to pass the
 * object elsewhere.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_NodeFields : IDisposable {
  /// <summary>
  /// Handle to the native object; zero after disposal. HandleRef prevents collection of the wrapper
  /// during a native call using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when deletion of the native object falls to this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a given pointer; with cMemoryOwn false the native object is never deleted from here.
  /// </summary>
  internal OS_NodeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing null where an OS_NodeFields is expected does not throw
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(OS_NodeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the object. Otherwise it drops ownership first so the
  /// following Dispose skips the delete, and returns the old handle for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_NodeFields obj) {
    if (obj != null) {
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
  /// Safety net for wrappers never disposed; deletes the native object if still owned.
  /// </summary>
  ~OS_NodeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is already done, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, the handle is checked, ownership cleared, then the native object deleted, and
  /// the handle zeroed last. Repeat calls find zero and return. Owned and borrowed pointers both
  /// end up zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_NodeFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native creation happens in the chained call, which also marks the wrapper as owner, before the
  /// pending-exception check.
  /// </summary>
  public OS_NodeFields()
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_NodeFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_NodeFields(int v)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_NodeFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native side unchanged; a rejection there appears as the rethrown
  /// exception.
  /// </summary>
  public OS_NodeFields(string n)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_NodeFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_NodeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_NodeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_NodeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other comparisons: this object's handle and other's, with null as zero.
  /// </summary>
  public bool EqualEqual(OS_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_NodeFields_EqualEqual(swigCPtr, OS_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_NodeFields_NotEqual(swigCPtr, OS_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_NodeFields_GreaterThan(swigCPtr, OS_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_NodeFields_GreaterThanEqual(swigCPtr, OS_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_NodeFields_LessThan(swigCPtr, OS_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_NodeFields_LessThanEqual(swigCPtr, OS_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_NodeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet owns its native set (true), so the caller must dispose it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_NodeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native side's string form of this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_NodeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
