/*
 * Wraps a native enumeration-style value in a disposable managed object that holds a pointer to
 * it, and forwards each query and comparison to static interop functions in
 * OpenStudioUtilitiesIddPINVOKE, passing that pointer. The public constructors create the native
 * object and take ownership of it. Dispose or the finalizer deletes it at most once, and only when
 * owned. After each native call the wrapper checks a pending-exception slot and rethrows, so
 * native errors appear as managed exceptions once the call returns.
 */
using System;

namespace OpenStudio {
public class AirLoopHVAC_OutdoorAirSystemFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until an interop call that receives it completes, so
  /// the finalizer cannot free the native object mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for borrowed pointers or after
  /// ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given; a zero pointer is not rejected here.
  /// </summary>
  internal AirLoopHVAC_OutdoorAirSystemFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so the comparison methods pass a null pointer to native
  /// code instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AirLoopHVAC_OutdoorAirSystemFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the flag is cleared before Dispose, so
  /// Dispose zeroes the handle without deleting, and the saved pointer is returned.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AirLoopHVAC_OutdoorAirSystemFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would let two owners delete it, so this throws instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AirLoopHVAC_OutdoorAirSystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so that a second call sees the zeroed handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated call cannot delete the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_OutdoorAirSystemFields(swigCPtr);
        }
        // Reset even when not owned, so later calls pass a zero pointer and never reach a released
        // object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public AirLoopHVAC_OutdoorAirSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_OutdoorAirSystemFields__SWIG_0(), true) {
    // The exception check runs after the chained constructor has stored an owned handle, so if it
    // throws, the finalizer still frees the native object.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from an integer.
  /// </summary>
  public AirLoopHVAC_OutdoorAirSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_OutdoorAirSystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from a name string.
  /// </summary>
  public AirLoopHVAC_OutdoorAirSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_OutdoorAirSystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes both pointers to native code; a null other becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public bool EqualEqual(AirLoopHVAC_OutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystemFields_EqualEqual(swigCPtr, AirLoopHVAC_OutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_OutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystemFields_NotEqual(swigCPtr, AirLoopHVAC_OutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_OutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystemFields_GreaterThan(swigCPtr, AirLoopHVAC_OutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_OutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystemFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_OutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_OutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystemFields_LessThan(swigCPtr, AirLoopHVAC_OutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_OutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystemFields_LessThanEqual(swigCPtr, AirLoopHVAC_OutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership true, the same convention the constructors use
    // for pointers this side must free.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_OutdoorAirSystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
