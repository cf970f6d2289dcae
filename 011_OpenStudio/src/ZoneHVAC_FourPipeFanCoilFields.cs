/*
 * Wraps one native object behind a HandleRef and forwards every query and comparison to a matching
 * function in OpenStudioUtilitiesIddPINVOKE. Each call passes swigCPtr down, then checks
 * SWIGPendingException and rethrows any error the native side queued before returning the result.
 * The two fields are the shared state: the handle, and whether this wrapper must delete the native
 * object. Dispose, the finalizer and swigRelease all go through that ownership flag, so this
 * wrapper issues the delete call at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_FourPipeFanCoilFields : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper reachable during a native
  /// call so the finalizer cannot run mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper owns the native object and must delete it on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn false when something else frees it, or
  /// Dispose would delete it too.
  /// </summary>
  internal ZoneHVAC_FourPipeFanCoilFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so comparisons against null reach native code as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_FourPipeFanCoilFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: throws if this wrapper never owned the object, clears the flag
  /// so the following Dispose only zeroes the handle without deleting, and returns the original
  /// handle. The wrapper is empty afterwards. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_FourPipeFanCoilFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed; Dispose(bool) does the same work whichever
  /// flag it gets.
  /// </summary>
  ~ZoneHVAC_FourPipeFanCoilFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads from both reaching the delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so a repeated call finds nothing to delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_FourPipeFanCoilFields(swigCPtr);
        }
        // A zero handle makes later Dispose calls no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates a new native object that this wrapper owns, then rethrows any error
  /// the native constructor queued; the overloads take nothing, an int v or a string n.
  /// </summary>
  public ZoneHVAC_FourPipeFanCoilFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_FourPipeFanCoilFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_FourPipeFanCoilFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_FourPipeFanCoilFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_FourPipeFanCoilFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_FourPipeFanCoilFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_FourPipeFanCoilFields_valueName(swigCPtr);
    // The pending check must follow the native call directly, or a queued native error would be
    // returned as an ordinary value.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_FourPipeFanCoilFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_FourPipeFanCoilFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_FourPipeFanCoilFields other) {
    // getCPtr accepts a null other, sending a zero handle to the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_FourPipeFanCoilFields_EqualEqual(swigCPtr, ZoneHVAC_FourPipeFanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_FourPipeFanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_FourPipeFanCoilFields_NotEqual(swigCPtr, ZoneHVAC_FourPipeFanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_FourPipeFanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_FourPipeFanCoilFields_GreaterThan(swigCPtr, ZoneHVAC_FourPipeFanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_FourPipeFanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_FourPipeFanCoilFields_GreaterThanEqual(swigCPtr, ZoneHVAC_FourPipeFanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_FourPipeFanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_FourPipeFanCoilFields_LessThan(swigCPtr, ZoneHVAC_FourPipeFanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_FourPipeFanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_FourPipeFanCoilFields_LessThanEqual(swigCPtr, ZoneHVAC_FourPipeFanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_FourPipeFanCoilFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument matches the ownership flag this class's own constructors pass for objects
    // they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_FourPipeFanCoilFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing overrides ToString, so callers must call this directly to get the native string form.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_FourPipeFanCoilFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
