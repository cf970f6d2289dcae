/*
 * Manages one native object through swigCPtr and exposes its integer value, name, description and
 * ordering against another instance by calling into OpenStudioUtilitiesIddPINVOKE. Each call is
 * followed by a SWIGPendingException check, so a native error becomes a managed exception at the
 * point of the call. The wrapper deletes the native object in Dispose only if swigCMemOwn is set,
 * which the public constructors do and swigRelease undoes before handing the pointer away.
 * Disposal is guarded by a lock and leaves a zero handle, so repeat disposal is harmless.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ConstructionExtensibleFields : IDisposable {
  /// <summary>
  /// Pointer plus owning wrapper, so the wrapper outlives any native call using it; set to a zero
  /// handle when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must free the native object; cleared once that duty is done or
  /// transferred.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer supplied by other code; cMemoryOwn true makes this wrapper responsible for
  /// deletion.
  /// </summary>
  internal OS_ConstructionExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Handle lookup that accepts null and returns a zero handle for it.
  /// </summary>
  internal static HandleRef getCPtr(OS_ConstructionExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up the native object: an owning wrapper returns its pointer and ends up empty; a
  /// non-owning one throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_ConstructionExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before disposal, because Dispose overwrites the field with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Without this, the Dispose call would delete the object just handed to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net that frees an owned native object if Dispose was never called.
  /// </summary>
  ~OS_ConstructionExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal already released everything, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Only one thread at a time can run disposal for this instance; the zero-handle check then
    // makes any later run a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so that a later Dispose on this wrapper finds
          // nothing to free.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ConstructionExtensibleFields(swigCPtr);
        }
        // Reset regardless of ownership, so the wrapper never keeps a pointer it no longer
        // manages.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; a constructor error recorded natively is thrown here.
  /// </summary>
  public OS_ConstructionExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ConstructionExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same creation path starting from an integer.
  /// </summary>
  public OS_ConstructionExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ConstructionExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same creation path starting from a string.
  /// </summary>
  public OS_ConstructionExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ConstructionExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer held by the native object, returned only when no native error is pending.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to the native comparison; a null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_ConstructionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionExtensibleFields_EqualEqual(swigCPtr, OS_ConstructionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ConstructionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionExtensibleFields_NotEqual(swigCPtr, OS_ConstructionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ConstructionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionExtensibleFields_GreaterThan(swigCPtr, OS_ConstructionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ConstructionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionExtensibleFields_GreaterThanEqual(swigCPtr, OS_ConstructionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ConstructionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionExtensibleFields_LessThan(swigCPtr, OS_ConstructionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ConstructionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionExtensibleFields_LessThanEqual(swigCPtr, OS_ConstructionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; nothing instance-specific is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet built here takes ownership of the native set, so disposing it frees the native
  /// storage.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ConstructionExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text representation, with the usual pending-exception check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConstructionExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
