/*
 * Forwards each operation on a native enumeration-style object through
 * OpenStudioUtilitiesIddPINVOKE: name, integer value, description, six ordering comparisons, and
 * static lookups of the enumeration name and value set. A native call may leave a
 * SWIGPendingException, and every method checks for it immediately and rethrows, so no result is
 * returned after a native error. The handle and the swigCMemOwn flag together control cleanup. An
 * owned object is deleted once, on Dispose or finalization, and swigRelease lets native code take
 * the object over without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_ProgramControlFields : IDisposable {
  /// <summary>
  /// Handle to the wrapped native object. It is reset to a zero handle once released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object during disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a raw native pointer. Ownership is decided by cMemoryOwn and cannot be regained once
  /// released.
  /// </summary>
  internal OS_ProgramControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ProgramControlFields obj) {
    // Lets static and comparison calls accept null wrappers by substituting a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership, and throws otherwise. The handle is read before Dispose zeros it, and the
  /// flag is cleared first so Dispose skips the delete.
  /// </summary>
  internal static HandleRef swigRelease(OS_ProgramControlFields obj) {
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
  /// Runs the release logic for wrappers that were never disposed.
  /// </summary>
  ~OS_ProgramControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped because the native object has already been handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the handle check make disposal idempotent. Example: owned, first call deletes
    // and zeros; second call finds zero and returns.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so a re-entrant or later Dispose cannot delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ProgramControlFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns (true) a fresh native object. Native construction errors are thrown from this
  /// body.
  /// </summary>
  public OS_ProgramControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ProgramControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the integer v. Errors raised natively come back through the pending-exception
  /// check.
  /// </summary>
  public OS_ProgramControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ProgramControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ProgramControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ProgramControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ProgramControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The native result is held in ret until the pending-exception check passes.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ProgramControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ProgramControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ProgramControlFields other) {
    // getCPtr maps a null other to a zero handle, which is passed on to native code unchanged.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ProgramControlFields_EqualEqual(swigCPtr, OS_ProgramControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ProgramControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ProgramControlFields_NotEqual(swigCPtr, OS_ProgramControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ProgramControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ProgramControlFields_GreaterThan(swigCPtr, OS_ProgramControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ProgramControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ProgramControlFields_GreaterThanEqual(swigCPtr, OS_ProgramControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ProgramControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ProgramControlFields_LessThan(swigCPtr, OS_ProgramControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ProgramControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ProgramControlFields_LessThanEqual(swigCPtr, OS_ProgramControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ProgramControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set becomes owned by the IntSet (true) and is freed when it is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ProgramControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form of this value, after the usual pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ProgramControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
