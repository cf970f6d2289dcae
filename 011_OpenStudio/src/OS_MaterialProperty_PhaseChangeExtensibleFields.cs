/*
 * Gives managed code a handle-based wrapper over a native phase-change extensible-fields
 * enumeration object. Construction, queries, comparisons and deletion all go through
 * OpenStudioUtilitiesIddPINVOKE, with the pending-exception check after each call converting
 * native errors into managed throws. The swigCMemOwn flag and the handle together decide the
 * release path: the native delete happens once, and only if owned. swigRelease lets a caller take
 * the pointer over without it being deleted.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_MaterialProperty_PhaseChangeExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object; it holds this wrapper so a finalizer cannot run in the middle
  /// of a native call, and it is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal deletes the native object; cleared once that object is deleted or handed
  /// away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; with cMemoryOwn false, the native object outlives this
  /// wrapper's disposal.
  /// </summary>
  internal OS_MaterialProperty_PhaseChangeExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_MaterialProperty_PhaseChangeExtensibleFields obj) {
    // Null in, zero handle out, so callers never dereference a null wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership hand-off: for an owned wrapper, the pointer is saved before Dispose zeroes it, and
  /// the flag is cleared first so Dispose skips the delete. The caller then holds the only live
  /// reference. Throws if the memory is not owned; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_MaterialProperty_PhaseChangeExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now only zeroes the handle, leaving the saved wrapper unusable.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers never disposed; it goes through the same locked release.
  /// </summary>
  ~OS_MaterialProperty_PhaseChangeExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal, there is nothing left for the finalizer.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so concurrent Dispose calls cannot both see a live owned handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete so a repeated pass cannot free the object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_MaterialProperty_PhaseChangeExtensibleFields(swigCPtr);
        }
        // After this, the handle check fails and further Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Always owns what it creates; any native construction error is rethrown right after.
  /// </summary>
  public OS_MaterialProperty_PhaseChangeExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_PhaseChangeExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int v goes unchanged to the native constructor, and errors it reports surface here.
  /// </summary>
  public OS_MaterialProperty_PhaseChangeExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_PhaseChangeExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n goes unchanged to the native constructor.
  /// </summary>
  public OS_MaterialProperty_PhaseChangeExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_PhaseChangeExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result is whatever the native equality operator returns; other may be null and is then passed
  /// as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_MaterialProperty_PhaseChangeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeExtensibleFields_EqualEqual(swigCPtr, OS_MaterialProperty_PhaseChangeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_MaterialProperty_PhaseChangeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeExtensibleFields_NotEqual(swigCPtr, OS_MaterialProperty_PhaseChangeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_MaterialProperty_PhaseChangeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeExtensibleFields_GreaterThan(swigCPtr, OS_MaterialProperty_PhaseChangeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_MaterialProperty_PhaseChangeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeExtensibleFields_GreaterThanEqual(swigCPtr, OS_MaterialProperty_PhaseChangeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_MaterialProperty_PhaseChangeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeExtensibleFields_LessThan(swigCPtr, OS_MaterialProperty_PhaseChangeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_MaterialProperty_PhaseChangeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeExtensibleFields_LessThanEqual(swigCPtr, OS_MaterialProperty_PhaseChangeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query with no instance handle involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the native set, so its own Dispose or finalizer frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form of the wrapped value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
