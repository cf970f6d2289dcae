/*
 * Wraps a native object behind a HandleRef and forwards each query and comparison to a matching
 * function on OpenStudioUtilitiesIddPINVOKE. A public constructor creates the native object and
 * marks it as owned, so Dispose or the finalizer later frees it. The internal constructor lets
 * other wrappers adopt an existing pointer, with or without ownership. After each native call the
 * method checks SWIGPendingException and rethrows any error the native side recorded, before any
 * result reaches the caller. swigRelease hands the raw handle to a caller and leaves this wrapper
 * empty without freeing the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AvailabilityManagerAssignmentListExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer held as a HandleRef, so the wrapper stays reachable for the whole length of
  /// each native call and the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it decides whether
  /// Dispose calls the native delete or just forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer produced elsewhere; pass false when another owner will free it, or the object
  /// would be deleted twice.
  /// </summary>
  internal OS_AvailabilityManagerAssignmentListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AvailabilityManagerAssignmentListExtensibleFields obj) {
    // A null wrapper maps to a zero handle rather than throwing, so callers can pass null straight
    // through to native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper: the caller receives the handle and becomes responsible
  /// for deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(OS_AvailabilityManagerAssignmentListExtensibleFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer is refused, because the caller would then believe it may free
      // memory that another owner still frees.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete and only zero the
      // handle; with handle H, the caller gets H back and this wrapper holds zero.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AvailabilityManagerAssignmentListExtensibleFields() {
    // Reached only if Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes a Dispose call and the finalizer, or two Dispose calls, run one after the
    // other, so the native delete cannot run twice on the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, so even if the native call throws, a later
          // Dispose will not try to delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AvailabilityManagerAssignmentListExtensibleFields(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op, because the outer check then fails.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created first and passed in with ownership true; the pending-exception
  /// check then surfaces any native failure as a managed exception.
  /// </summary>
  public OS_AvailabilityManagerAssignmentListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManagerAssignmentListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AvailabilityManagerAssignmentListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManagerAssignmentListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AvailabilityManagerAssignmentListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManagerAssignmentListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AvailabilityManagerAssignmentListExtensibleFields other) {
    // other goes through getCPtr, so a null argument reaches the native comparison as a zero
    // handle instead of raising a NullReferenceException here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListExtensibleFields_EqualEqual(swigCPtr, OS_AvailabilityManagerAssignmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AvailabilityManagerAssignmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListExtensibleFields_NotEqual(swigCPtr, OS_AvailabilityManagerAssignmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AvailabilityManagerAssignmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListExtensibleFields_GreaterThan(swigCPtr, OS_AvailabilityManagerAssignmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AvailabilityManagerAssignmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListExtensibleFields_GreaterThanEqual(swigCPtr, OS_AvailabilityManagerAssignmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AvailabilityManagerAssignmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListExtensibleFields_LessThan(swigCPtr, OS_AvailabilityManagerAssignmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AvailabilityManagerAssignmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListExtensibleFields_LessThanEqual(swigCPtr, OS_AvailabilityManagerAssignmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set, so disposing or finalizing the IntSet
    // frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManagerAssignmentListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
