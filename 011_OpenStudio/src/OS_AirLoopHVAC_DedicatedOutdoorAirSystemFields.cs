/*
 * Wraps a native enumeration-like value held behind OpenStudioUtilitiesIddPINVOKE, and exposes its
 * integer value, name, description and ordering to managed code. Each instance holds a handle to
 * the native object and a flag saying whether this wrapper must delete it. The constructors set
 * that flag, and Dispose, the finalizer or swigRelease clear it. Every public method forwards to a
 * native entry point, then rethrows any exception the native side left pending, so native errors
 * reach callers as ordinary managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields : IDisposable {
  /// <summary>
  /// Native object handle. The HandleRef keeps this wrapper reachable while a P/Invoke call uses
  /// the pointer, and it becomes a zero handle once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose and
  /// swigRelease reset it so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Passing cMemoryOwn as false means something else deletes the
  /// object, so Dispose here only drops the handle.
  /// </summary>
  internal OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the handle to pass to native calls. A null wrapper maps to a zero handle instead of
  /// throwing, and that is what the comparison methods send when other is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes
  /// the handle without deleting, and the saved pointer is returned. For example, an owned wrapper
  /// with handle P returns P and is left empty; a non-owning wrapper throws instead, and null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields obj) {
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
  /// Runs only if Dispose was never called, and frees owned native memory from the finalizer
  /// thread.
  /// </summary>
  ~OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already happened, so the finalizer is skipped for this instance.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance so the owned delete runs once even if Dispose is
    // entered from two threads.
    lock(this) {
      // A zero handle means the object was already disposed or released, which makes repeated
      // calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so any later method call passes a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor passes true, so the wrapper owns the newly created native object; the
  /// pending-exception check then surfaces any native failure during creation.
  /// </summary>
  public OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name, value and description are read from the native object on every call; the wrapper caches
  /// nothing.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods pass both handles to native operators and return their answer
  /// unchanged. A null other becomes a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields_NotEqual(swigCPtr, OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields_LessThan(swigCPtr, OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no native handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so disposing it frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form comes from the native side, not from valueName or value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
