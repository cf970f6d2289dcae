/*
 * Wraps a native field-enumeration object, reached through P/Invoke calls in
 * OpenStudioUtilitiesIddPINVOKE, and keeps its pointer in a HandleRef along with a flag saying
 * whether this wrapper must delete it. The public constructors create a new native object and own
 * it. The internal constructor adopts an existing pointer, with or without ownership. Every public
 * method passes the handle to a native function, then rethrows any exception the native side left
 * pending before returning. Dispose, the finalizer and swigRelease all go through Dispose(bool),
 * which deletes the native object at most once and only when this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirTerminal_SingleDuct_VAV_ReheatFields : IDisposable {
  /// <summary>
  /// Holds the native pointer and is reset to a zero handle once disposed, so a later Dispose call
  /// does nothing. Passing a HandleRef instead of a bare IntPtr keeps this wrapper reachable until
  /// each native call returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is cleared
  /// before deletion or release, so deletion cannot happen twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the pointer, and disposing it leaves the native
  /// object alive.
  /// </summary>
  internal AirTerminal_SingleDuct_VAV_ReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminal_SingleDuct_VAV_ReheatFields obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. It throws if this wrapper is only borrowing. Otherwise it
  /// clears ownership before Dispose so the native object is not deleted, and returns the pointer
  /// saved before Dispose zeroed it.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_SingleDuct_VAV_ReheatFields obj) {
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
  /// The finalizer passes false, but Dispose(bool) ignores the flag, so the finalizer and explicit
  /// disposal take the same path.
  /// </summary>
  ~AirTerminal_SingleDuct_VAV_ReheatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the zero-handle check, the deletion and the reset one step, so two concurrent
    // Dispose calls cannot both delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_SingleDuct_VAV_ReheatFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor owns the native object it creates. The pending-exception check turns a native
  /// construction failure into a managed exception.
  /// </summary>
  public AirTerminal_SingleDuct_VAV_ReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_ReheatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_SingleDuct_VAV_ReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_ReheatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_SingleDuct_VAV_ReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_ReheatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // A native call can leave an exception pending. It is checked and rethrown before the result
    // is returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_ReheatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_ReheatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_ReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirTerminal_SingleDuct_VAV_ReheatFields other) {
    // The comparison methods pass the other wrapper's handle, or a zero handle when other is null.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_ReheatFields_EqualEqual(swigCPtr, AirTerminal_SingleDuct_VAV_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_SingleDuct_VAV_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_ReheatFields_NotEqual(swigCPtr, AirTerminal_SingleDuct_VAV_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_SingleDuct_VAV_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_ReheatFields_GreaterThan(swigCPtr, AirTerminal_SingleDuct_VAV_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_SingleDuct_VAV_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_ReheatFields_GreaterThanEqual(swigCPtr, AirTerminal_SingleDuct_VAV_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_SingleDuct_VAV_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_ReheatFields_LessThan(swigCPtr, AirTerminal_SingleDuct_VAV_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_SingleDuct_VAV_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_ReheatFields_LessThanEqual(swigCPtr, AirTerminal_SingleDuct_VAV_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_ReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set pointer is wrapped with ownership true, so disposing the IntSet frees the
    // native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_ReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_ReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
