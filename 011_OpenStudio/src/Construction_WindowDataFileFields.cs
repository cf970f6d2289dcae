/*
 * Wraps a native object, reached only through OpenStudioUtilitiesIddPINVOKE, that reports an
 * integer, a name and a description and can be compared with another instance. Public constructors
 * build the native object and mark the wrapper as its owner. Every later call passes the stored
 * handle and then rethrows any exception the interop layer left pending. Dispose, the finalizer
 * and swigRelease all end in Dispose(bool).
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Construction_WindowDataFileFields : IDisposable {
  /// <summary>
  /// A null wrapper becomes a zero handle, so the comparison methods pass a null native pointer
  /// instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(Construction_WindowDataFileFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// While this is true, Dispose(bool) deletes the native object; a borrowed pointer must carry
  /// false so it is never deleted twice.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing pointer without creating anything; cMemoryOwn becomes swigCMemOwn.
  /// </summary>
  internal Construction_WindowDataFileFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For an owned wrapper w, the flag is cleared and Dispose then zeroes w's handle without
  /// deleting. The saved pointer is returned, so the caller now owns the native object and w is
  /// spent.
  /// </summary>
  internal static HandleRef swigRelease(Construction_WindowDataFileFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed on, since this wrapper never had the right to delete
      // it.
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

  ~Construction_WindowDataFileFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from repeating the work Dispose(true) has just done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, which makes repeat calls
      // no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so no later path can delete the same pointer again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Construction_WindowDataFileFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper holds the new handle before the pending-exception check, so a native failure is
  /// thrown only after construction has run.
  /// </summary>
  public Construction_WindowDataFileFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_WindowDataFileFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Construction_WindowDataFileFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_WindowDataFileFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Construction_WindowDataFileFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_WindowDataFileFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every accessor below, it forwards swigCPtr and returns the native result only if no
  /// exception is pending.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowDataFileFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowDataFileFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowDataFileFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is made on the native side; a null other reaches it as a zero handle via
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(Construction_WindowDataFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowDataFileFields_EqualEqual(swigCPtr, Construction_WindowDataFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Construction_WindowDataFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowDataFileFields_NotEqual(swigCPtr, Construction_WindowDataFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Construction_WindowDataFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowDataFileFields_GreaterThan(swigCPtr, Construction_WindowDataFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Construction_WindowDataFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowDataFileFields_GreaterThanEqual(swigCPtr, Construction_WindowDataFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Construction_WindowDataFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowDataFileFields_LessThan(swigCPtr, Construction_WindowDataFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Construction_WindowDataFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowDataFileFields_LessThanEqual(swigCPtr, Construction_WindowDataFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowDataFileFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result goes to IntSet with true as its second argument, the same flag these
  /// constructors use when taking ownership.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Construction_WindowDataFileFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form; ToString is not overridden, so this must be called by name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowDataFileFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
