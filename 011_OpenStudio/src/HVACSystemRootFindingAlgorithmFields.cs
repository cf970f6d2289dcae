/*
 * Wraps a native object behind a managed handle, so callers can create one empty, from an int or
 * from a string, and then read its name, integer value and description, compare it with another
 * instance, or list every valid value. Every member passes the stored handle to
 * OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException. An error that the native
 * side recorded therefore surfaces as a managed exception straight after the call. The ownership
 * flag decides whether Dispose or the finalizer deletes the native object. swigRelease lets
 * another holder take that object over.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACSystemRootFindingAlgorithmFields : IDisposable {
  /// <summary>
  /// Holds the native pointer. Making this wrapper the HandleRef's wrapper keeps the object
  /// reachable for the length of each native call, so the finalizer cannot free the native object
  /// in the middle of one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. False for a borrowed pointer, or once
  /// ownership has been handed off or the object already freed.
  /// </summary>
  protected bool swigCMemOwn;

  internal HVACSystemRootFindingAlgorithmFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HVACSystemRootFindingAlgorithmFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods pass a null argument on as a
    // zero handle instead of failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HVACSystemRootFindingAlgorithmFields obj) {
    if (obj != null) {
      // Only an owning wrapper can hand ownership off; otherwise this throws before any state
      // changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps the native object alive. Dispose then only zeroes
      // the stored handle, and the captured ptr goes back to the new owner still valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~HVACSystemRootFindingAlgorithmFields() {
    // Finalizer path: frees the native object only if it is still owned and was not already
    // disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on one instance. Together with the zero-handle
    // check, it makes a second call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later path can delete the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACSystemRootFindingAlgorithmFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public HVACSystemRootFindingAlgorithmFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACSystemRootFindingAlgorithmFields__SWIG_0(), true) {
    // Each public constructor takes ownership (true) of the new native object, then rethrows any
    // exception the native constructor recorded.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACSystemRootFindingAlgorithmFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACSystemRootFindingAlgorithmFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACSystemRootFindingAlgorithmFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACSystemRootFindingAlgorithmFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACSystemRootFindingAlgorithmFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACSystemRootFindingAlgorithmFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACSystemRootFindingAlgorithmFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HVACSystemRootFindingAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACSystemRootFindingAlgorithmFields_EqualEqual(swigCPtr, HVACSystemRootFindingAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACSystemRootFindingAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACSystemRootFindingAlgorithmFields_NotEqual(swigCPtr, HVACSystemRootFindingAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACSystemRootFindingAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACSystemRootFindingAlgorithmFields_GreaterThan(swigCPtr, HVACSystemRootFindingAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACSystemRootFindingAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACSystemRootFindingAlgorithmFields_GreaterThanEqual(swigCPtr, HVACSystemRootFindingAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACSystemRootFindingAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACSystemRootFindingAlgorithmFields_LessThan(swigCPtr, HVACSystemRootFindingAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACSystemRootFindingAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACSystemRootFindingAlgorithmFields_LessThanEqual(swigCPtr, HVACSystemRootFindingAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACSystemRootFindingAlgorithmFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACSystemRootFindingAlgorithmFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACSystemRootFindingAlgorithmFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
