/*
 * Gives managed code one native value of an enumeration-like type. The value can be built from
 * nothing, an integer or a name, read as an integer, name or description, compared with another
 * value, or enumerated through the static getValues. Each instance method forwards the stored
 * pointer to OpenStudioUtilitiesIddPINVOKE. Every public call except Dispose then checks
 * SWIGPendingException, so a native failure surfaces as an exception right after the call that
 * caused it. Whether the native object is deleted on disposal, or left for someone else, depends
 * on the ownership flag set at construction or cleared by swigRelease.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Chiller_CombustionTurbineFields : IDisposable {
  /// <summary>
  /// Native pointer held through HandleRef so this wrapper stays reachable for the length of each
  /// native call. It is zero once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only when true does disposal call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Chiller_CombustionTurbineFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null to native calls without a
  /// managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Chiller_CombustionTurbineFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to another owner. Clearing the flag before Dispose means Dispose just
  /// zeros the handle. The original pointer, returned here, is therefore not deleted. A wrapper
  /// that does not own its object throws instead.
  /// </summary>
  internal static HandleRef swigRelease(Chiller_CombustionTurbineFields obj) {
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

  ~Chiller_CombustionTurbineFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by a lock so the finalizer and an explicit call cannot both reach the delete. A zero
  /// handle means the work is already done, so a repeated call returns at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Chiller_CombustionTurbineFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors take ownership (true) of the native object they create. Any error
  /// recorded during native construction is rethrown here.
  /// </summary>
  public Chiller_CombustionTurbineFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_CombustionTurbineFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Chiller_CombustionTurbineFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_CombustionTurbineFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Chiller_CombustionTurbineFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_CombustionTurbineFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object, then rethrows a pending native error before returning the value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_CombustionTurbineFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Chiller_CombustionTurbineFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_CombustionTurbineFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other is passed through getCPtr, so null becomes a zero handle rather than a managed
  /// exception.
  /// </summary>
  public bool EqualEqual(Chiller_CombustionTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_CombustionTurbineFields_EqualEqual(swigCPtr, Chiller_CombustionTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Chiller_CombustionTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_CombustionTurbineFields_NotEqual(swigCPtr, Chiller_CombustionTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Chiller_CombustionTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_CombustionTurbineFields_GreaterThan(swigCPtr, Chiller_CombustionTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Chiller_CombustionTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_CombustionTurbineFields_GreaterThanEqual(swigCPtr, Chiller_CombustionTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Chiller_CombustionTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_CombustionTurbineFields_LessThan(swigCPtr, Chiller_CombustionTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Chiller_CombustionTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_CombustionTurbineFields_LessThanEqual(swigCPtr, Chiller_CombustionTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_CombustionTurbineFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet owns the native set (true) and frees it when it is disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Chiller_CombustionTurbineFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_CombustionTurbineFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
