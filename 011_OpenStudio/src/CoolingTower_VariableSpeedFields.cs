/*
 * Gives managed code access to a native object through a HandleRef and an ownership flag. It
 * passes the handle to OpenStudioUtilitiesIddPINVOKE for every value, name, description,
 * comparison and string query. The three public constructors create an owned native object.
 * Dispose, with the finalizer as backup, deletes it if owned and leaves a zero handle behind,
 * while swigRelease moves the pointer out without deletion. Each native call is followed by a
 * pending-exception check that throws before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoolingTower_VariableSpeedFields : IDisposable {
  /// <summary>
  /// Handle passed to every instance call, and zeroed on release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose must delete the native object; swigRelease requires it to be true.
  /// </summary>
  protected bool swigCMemOwn;

  internal CoolingTower_VariableSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, keeping the wrapper alive across each native
    // call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoolingTower_VariableSpeedFields obj) {
    // Used by the comparison methods, so passing null there sends a zero handle instead of failing
    // in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the pointer out. If the wrapper is owned, the flag is cleared, Dispose zeroes
  /// swigCPtr without deleting, and the saved handle is returned; if obj is null, a zero handle
  /// comes back.
  /// </summary>
  internal static HandleRef swigRelease(CoolingTower_VariableSpeedFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so ApplicationException is thrown.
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

  ~CoolingTower_VariableSpeedFields() {
    // Fallback release path for when Dispose was never called explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization would only repeat a Dispose that now does nothing, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips everything once the handle is zero, so Dispose can be called more than once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping the flag before the delete means a failed delete is never retried by a later
          // Dispose.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CoolingTower_VariableSpeedFields(swigCPtr);
        }
        // Leaves the wrapper holding a zero handle whether or not it owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a default native object.
  /// </summary>
  public CoolingTower_VariableSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTower_VariableSpeedFields__SWIG_0(), true) {
    // A pending native error is thrown after the owned pointer was stored, so a nonzero pointer is
    // still released by the finalizer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native object from an int.
  /// </summary>
  public CoolingTower_VariableSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTower_VariableSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native object from a string.
  /// </summary>
  public CoolingTower_VariableSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTower_VariableSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the native int for this handle after the pending-exception check.
    int ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(CoolingTower_VariableSpeedFields other) {
    // A null other reaches the native comparison as a zero handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeedFields_EqualEqual(swigCPtr, CoolingTower_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CoolingTower_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeedFields_NotEqual(swigCPtr, CoolingTower_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CoolingTower_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeedFields_GreaterThan(swigCPtr, CoolingTower_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CoolingTower_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeedFields_GreaterThanEqual(swigCPtr, CoolingTower_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CoolingTower_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeedFields_LessThan(swigCPtr, CoolingTower_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CoolingTower_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeedFields_LessThanEqual(swigCPtr, CoolingTower_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static query, so no instance handle is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Builds a new IntSet around the native result each time, passing true with the pointer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form of this wrapper's object; once the wrapper is disposed, a zero handle is
    // sent.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
