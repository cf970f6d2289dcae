/*
 * Wraps a native enumeration-style object in a managed class: each instance holds a handle to a
 * native object reached through the OpenStudioUtilitiesIddPINVOKE bridge, plus a flag saying
 * whether it owns that object. The public constructors build a native object from nothing, an int
 * or a string, and always take ownership. Every call passes the handle to the bridge, then checks
 * the bridge's pending-exception slot and rethrows anything the native side recorded before
 * returning. Comparisons pass the other object's handle. Dispose frees the native object only when
 * owned, and then clears the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RunPeriod_CustomRangeFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the whole of each native call, so the finalizer
  /// cannot free the pointer while native code is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When this is false the wrapper only borrows the pointer, and Dispose clears the handle without
  /// deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal RunPeriod_CustomRangeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RunPeriod_CustomRangeFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods hand native code a null
    // pointer rather than failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A finalizer routes through Dispose, so an owned native object is still freed when callers
  /// never dispose.
  /// </summary>
  ~RunPeriod_CustomRangeFields() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a second Dispose, such as the finalizer
        // after an explicit call, cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RunPeriod_CustomRangeFields(swigCPtr);
        }
        // After this, later calls on the instance pass a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so a disposed wrapper never reaches the
      // finalizer queue.
      GC.SuppressFinalize(this);
    }
  }

  public RunPeriod_CustomRangeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RunPeriod_CustomRangeFields__SWIG_0(), true) {
    // The check runs after the chained constructor has stored the pointer with ownership, so the
    // wrapper already owns whatever the native call returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RunPeriod_CustomRangeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RunPeriod_CustomRangeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RunPeriod_CustomRangeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RunPeriod_CustomRangeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriod_CustomRangeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RunPeriod_CustomRangeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriod_CustomRangeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(RunPeriod_CustomRangeFields other) {
    // A null other is sent as a zero handle through getCPtr, and the result depends on how native
    // code treats that.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriod_CustomRangeFields_EqualEqual(swigCPtr, RunPeriod_CustomRangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RunPeriod_CustomRangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriod_CustomRangeFields_NotEqual(swigCPtr, RunPeriod_CustomRangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RunPeriod_CustomRangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriod_CustomRangeFields_GreaterThan(swigCPtr, RunPeriod_CustomRangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RunPeriod_CustomRangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriod_CustomRangeFields_GreaterThanEqual(swigCPtr, RunPeriod_CustomRangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RunPeriod_CustomRangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriod_CustomRangeFields_LessThan(swigCPtr, RunPeriod_CustomRangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RunPeriod_CustomRangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriod_CustomRangeFields_LessThanEqual(swigCPtr, RunPeriod_CustomRangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static and needs no native instance, so it works before any object exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriod_CustomRangeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set wrapper takes ownership of the returned native set. It is built before the exception
    // check, so on a pending exception it is left for its own finalizer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RunPeriod_CustomRangeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
