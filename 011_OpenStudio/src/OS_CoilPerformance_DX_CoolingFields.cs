/*
 * Represents one native enumeration value as a disposable .NET object whose reads and comparisons
 * are all forwarded to OpenStudioUtilitiesIddPINVOKE. Each wrapper keeps a native pointer and a
 * flag telling whether it owns that pointer; public constructors create and own the native object,
 * and the internal constructor wraps a pointer with the ownership given by the caller. Every
 * native call is followed by a check of SWIGPendingException that rethrows any queued error.
 * Cleanup from Dispose, the finalizer or swigRelease runs through one locked method that deletes
 * an owned pointer at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_CoilPerformance_DX_CoolingFields : IDisposable {
  /// <summary>
  /// Native pointer held as a HandleRef so the wrapper cannot be collected while a native call uses
  /// it; reset to zero on cleanup.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, cleanup deletes the native object; when false, the pointer belongs to another
  /// owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_CoilPerformance_DX_CoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so native calls can take a missing argument without a check here.
  /// </summary>
  internal static HandleRef getCPtr(OS_CoilPerformance_DX_CoolingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership on: a wrapper that does not own its pointer throws; an owning one clears its
  /// flag before Dispose, so Dispose drops the handle without deleting and the pointer is returned
  /// for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_CoilPerformance_DX_CoolingFields obj) {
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
  /// Used only if Dispose was never called; it still deletes an owned pointer.
  /// </summary>
  ~OS_CoilPerformance_DX_CoolingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is finished, so the finalizer is taken off the queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents two cleanup paths from deleting the same pointer at once.
    lock(this) {
      // Zero means cleanup already happened, so repeated calls are harmless no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_CoilPerformance_DX_CoolingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pointer is stored and owned before this check, so if it throws, the finalizer frees the
  /// partly built object.
  /// </summary>
  public OS_CoilPerformance_DX_CoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoilPerformance_DX_CoolingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same flow as the default constructor, with the argument going to another native constructor
  /// overload.
  /// </summary>
  public OS_CoilPerformance_DX_CoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoilPerformance_DX_CoolingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_CoilPerformance_DX_CoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoilPerformance_DX_CoolingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilPerformance_DX_CoolingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through swigCPtr as is; once disposed, that is a zero handle.
  /// </summary>
  public int value() { 
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilPerformance_DX_CoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilPerformance_DX_CoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_CoilPerformance_DX_CoolingFields other) {
    // A null other reaches native code as a zero handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilPerformance_DX_CoolingFields_EqualEqual(swigCPtr, OS_CoilPerformance_DX_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_CoilPerformance_DX_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilPerformance_DX_CoolingFields_NotEqual(swigCPtr, OS_CoilPerformance_DX_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles are forwarded; this method and the three after it leave the ordering to native
  /// code.
  /// </summary>
  public bool GreaterThan(OS_CoilPerformance_DX_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilPerformance_DX_CoolingFields_GreaterThan(swigCPtr, OS_CoilPerformance_DX_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_CoilPerformance_DX_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilPerformance_DX_CoolingFields_GreaterThanEqual(swigCPtr, OS_CoilPerformance_DX_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_CoilPerformance_DX_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilPerformance_DX_CoolingFields_LessThan(swigCPtr, OS_CoilPerformance_DX_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_CoilPerformance_DX_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilPerformance_DX_CoolingFields_LessThanEqual(swigCPtr, OS_CoilPerformance_DX_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilPerformance_DX_CoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership, so disposing it frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_CoilPerformance_DX_CoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form comes directly from the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilPerformance_DX_CoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
