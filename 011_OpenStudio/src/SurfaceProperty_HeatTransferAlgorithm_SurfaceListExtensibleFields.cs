/*
 * Wraps one native enumeration value behind a pointer and exposes its integer, name, description,
 * ordering and string form through calls into OpenStudioUtilitiesIddPINVOKE. Each instance holds a
 * handle to the native object and a flag saying whether it must delete that object. Every wrapper
 * method makes one native call, then checks SWIGPendingException and rethrows on the managed side
 * any exception the native side recorded, before returning the result. Disposal can be repeated:
 * the first call deletes an owned native object and zeroes the handle, and later calls find a zero
 * handle and do nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a
  /// P/Invoke call that uses it returns, so the finalizer cannot delete the native object mid-call.
  /// It is reset to a zero handle on disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. It is cleared just before
  /// that delete, or when ownership is handed away through swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing, which is how the comparison methods below can
  /// pass a null other to the native side.
  /// </summary>
  internal static HandleRef getCPtr(SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields obj) {
    if (obj != null) {
      // Only an owner may give ownership away; otherwise two holders could each believe they may
      // delete the same object.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the handle
      // copied above stays valid. For an owned wrapper: the flag goes to false, the handle becomes
      // zero, and the caller holds the only live pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose against the finalizer or another thread, so the flag
    // test and the delete happen at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that no later path tries to delete the
          // same native object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true, so instances created from managed code own their native
  /// object and free it on disposal.
  /// </summary>
  public SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods each pass both handles to a native operator and return its answer
  /// unchanged; ordering is decided entirely on the native side.
  /// </summary>
  public bool EqualEqual(SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields_EqualEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields_NotEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields_GreaterThan(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields_GreaterThanEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields_LessThan(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields_LessThanEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a fresh native set, and the IntSet is created as its owner, so disposing the
  /// IntSet frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
