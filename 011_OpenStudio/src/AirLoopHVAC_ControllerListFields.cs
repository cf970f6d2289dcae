/*
 * Wraps a native enumeration-like object held through a pointer. Managed code can build one from
 * nothing, an integer or a string, read its name, integer value and description, and compare two
 * instances. Every call goes through OpenStudioUtilitiesIddPINVOKE and then checks its
 * pending-exception slot, so a native-side error becomes a managed exception right after the call
 * returns. A flag tracks who owns the native memory, and Dispose, the finalizer and swigRelease
 * all consult it so that the native delete runs at most once, and only when this wrapper owns the
 * object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirLoopHVAC_ControllerListFields : IDisposable {
  /// <summary>
  /// Pointer to the native object; it is reset to a zero handle on disposal, after which later
  /// calls pass a null pointer to native code.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirLoopHVAC_ControllerListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVAC_ControllerListFields obj) {
    // A null wrapper maps to a zero handle, so passing null into a comparison sends a null pointer
    // instead of failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: the ownership flag is cleared before Dispose so the
  /// object is not deleted, and the still-live handle is returned. Null yields a zero handle; a
  /// wrapper that does not own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(AirLoopHVAC_ControllerListFields obj) {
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

  ~AirLoopHVAC_ControllerListFields() {
    // Finalizer path passes false, though Dispose(bool) does the same work for both values.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native memory has already been handled here, so the finalizer is suppressed to avoid a
    // second pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps an explicit Dispose and the finalizer or another thread from both reaching the
    // native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so any repeated call skips it.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_ControllerListFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper never touches
        // that pointer again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new native object is owned and freed when this
  /// wrapper is disposed.
  /// </summary>
  public AirLoopHVAC_ControllerListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ControllerListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_ControllerListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ControllerListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Building from a string relies on native code; any error it reports comes back through the
  /// pending-exception check below.
  /// </summary>
  public AirLoopHVAC_ControllerListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ControllerListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirLoopHVAC_ControllerListFields other) {
    // If other is null, getCPtr supplies a zero handle to the native comparison; the other
    // comparison methods behave the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListFields_EqualEqual(swigCPtr, AirLoopHVAC_ControllerListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_ControllerListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListFields_NotEqual(swigCPtr, AirLoopHVAC_ControllerListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_ControllerListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListFields_GreaterThan(swigCPtr, AirLoopHVAC_ControllerListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_ControllerListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_ControllerListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_ControllerListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListFields_LessThan(swigCPtr, AirLoopHVAC_ControllerListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_ControllerListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListFields_LessThanEqual(swigCPtr, AirLoopHVAC_ControllerListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reads no instance pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is marked as owning its native memory, so disposing it or letting it be
    // finalized frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ControllerListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
