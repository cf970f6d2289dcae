/*
 * Wraps a native enumeration-like object behind a handle so C# code can build one from nothing, an
 * integer or a name, read its integer value, name and description, compare two instances, and list
 * all valid values. Each call passes the held pointer to a function in
 * OpenStudioUtilitiesIddPINVOKE, then checks that class's pending-exception flag and rethrows any
 * error raised natively before returning. The native object is freed only while this wrapper owns
 * it; Dispose or the finalizer releases it once and zeroes the handle, so later calls pass a zero
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ZoneHVAC_UnitHeaterFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call is still using the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; cleared on disposal or when swigRelease
  /// hands ownership away.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_UnitHeaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle
  /// instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_UnitHeaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: ownership is cleared first so the Dispose call only
  /// zeroes this wrapper's handle without deleting the native object, and the original handle is
  /// returned. Throws if this wrapper never owned the memory; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_UnitHeaterFields obj) {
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
  /// Finalizer path passes false, yet an owned native object is still deleted here.
  /// </summary>
  ~ZoneHVAC_UnitHeaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped after explicit disposal because the handle is already zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes Dispose and the finalizer agree, and the zero-handle check turns repeated
    // disposal into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call so no later pass can delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_UnitHeaterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor takes ownership of the newly created native object (true), then rethrows any
  /// native error.
  /// </summary>
  public ZoneHVAC_UnitHeaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_UnitHeaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from an integer value; any error the native side reports is rethrown here.
  /// </summary>
  public ZoneHVAC_UnitHeaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_UnitHeaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from a name string, with the same error handling.
  /// </summary>
  public ZoneHVAC_UnitHeaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_UnitHeaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitHeaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitHeaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitHeaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes other through getCPtr, so a null argument reaches native code as a zero
  /// pointer.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_UnitHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitHeaterFields_EqualEqual(swigCPtr, ZoneHVAC_UnitHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_UnitHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitHeaterFields_NotEqual(swigCPtr, ZoneHVAC_UnitHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_UnitHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitHeaterFields_GreaterThan(swigCPtr, ZoneHVAC_UnitHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_UnitHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitHeaterFields_GreaterThanEqual(swigCPtr, ZoneHVAC_UnitHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_UnitHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitHeaterFields_LessThan(swigCPtr, ZoneHVAC_UnitHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_UnitHeaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitHeaterFields_LessThanEqual(swigCPtr, ZoneHVAC_UnitHeaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitHeaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set owns its native memory (true) and frees it when that set is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitHeaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form comes from native code; ToString is not overridden, so callers must use this method
  /// directly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitHeaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
