/*
 * Provides a managed handle to one native object of the variable speed kind, with name, value and
 * description queries, six comparisons, and static access to the kind's name and full value set.
 * Each method forwards the stored handle to OpenStudioUtilitiesIddPINVOKE, then rethrows any
 * pending native error before returning. Public constructors take ownership of what they create.
 * Ownership ends through Dispose, the finalizer or swigRelease, and all three share one locked
 * release step that deletes at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_Cooling_DX_VariableSpeedFields : IDisposable {
  /// <summary>
  /// Every native call receives this handle. Because it is a HandleRef, the wrapper stays reachable
  /// until the call returns, and the handle is zero once the object is released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists. cMemoryOwn decides whether releasing this wrapper deletes
  /// the native object or only drops the pointer.
  /// </summary>
  internal OS_Coil_Cooling_DX_VariableSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_Cooling_DX_VariableSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion duty to the caller. Because ownership is cleared before Dispose, the native
  /// object is not deleted; its handle is returned and this wrapper is left empty. A wrapper that
  /// does not own its object throws, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Cooling_DX_VariableSpeedFields obj) {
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

  ~OS_Coil_Cooling_DX_VariableSpeedFields() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and suppresses the finalizer, so the release is not repeated
  /// later by the collector.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle test makes repeated calls harmless, and the lock serializes a Dispose call
  /// against a concurrent one. The delete happens only when this wrapper owns the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_DX_VariableSpeedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor hands the new native pointer to the internal constructor with
  /// ownership true, then rethrows any error left pending by native construction.
  /// </summary>
  public OS_Coil_Cooling_DX_VariableSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_VariableSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Cooling_DX_VariableSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_VariableSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Cooling_DX_VariableSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_VariableSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparing two wrappers with == compares references, because these are named methods and not
  /// operators. Use this method to compare the native values.
  /// </summary>
  public bool EqualEqual(OS_Coil_Cooling_DX_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeedFields_EqualEqual(swigCPtr, OS_Coil_Cooling_DX_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_DX_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeedFields_NotEqual(swigCPtr, OS_Coil_Cooling_DX_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_DX_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeedFields_GreaterThan(swigCPtr, OS_Coil_Cooling_DX_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_DX_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeedFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_DX_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_DX_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeedFields_LessThan(swigCPtr, OS_Coil_Cooling_DX_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_DX_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeedFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_DX_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed and the value does not depend on any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set comes from the native side and is wrapped with the flag true, matching how this class
  /// marks native objects it owns.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native text form. ToString is not overridden here and returns the type name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
