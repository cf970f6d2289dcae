/*
 * Wraps a native enumeration object that is reached through OpenStudioUtilitiesIddPINVOKE. The
 * native pointer is held in swigCPtr, and swigCMemOwn records whether this wrapper must free it.
 * Construction calls a native constructor and takes ownership of the result. Every later call
 * passes swigCPtr to a native function and then rethrows any exception the native side left
 * pending. Dispose, the finalizer and swigRelease share one teardown path that deletes the native
 * object at most once, only while owned, and then zeroes the handle. Instances compare through
 * native operators and expose an integer value, a name, a description and a string form; enumName
 * and getValues need no instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper as its holder, so the wrapper stays reachable while a
  /// P/Invoke call uses the pointer; it becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// the delete, or on release, so no path deletes it twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  internal HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the raw handle for native calls; a null wrapper maps to a zero handle instead of
  /// throwing, which is what the comparison methods pass when other is null.
  /// </summary>
  internal static HandleRef getCPtr(HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws if this wrapper does not own the
  /// object; otherwise it returns the pointer and leaves the wrapper empty without deleting
  /// anything. A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete, so the returned
      // pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly; the native object is freed here only if
  /// it is still owned.
  /// </summary>
  ~HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to free, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a finalizer and an explicit Dispose, or two Dispose calls, from deleting the
    // same native object together; a later call finds a zero handle and does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields(swigCPtr);
        }
        // The handle is zeroed even when not owned, so the wrapper no longer refers to the native
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors pass true, so the new wrapper owns the native object it creates.
  /// </summary>
  public HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields__SWIG_0(), true) {
    // Native failures are recorded rather than thrown across the boundary; each call checks for a
    // pending exception afterwards and rethrows it as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// value, valueName and valueDescription each read the wrapped native object through swigCPtr.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done by the native operator; other goes through getCPtr, so a null other is
  /// passed as a zero handle.
  /// </summary>
  public bool EqualEqual(HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields_EqualEqual(swigCPtr, HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields_NotEqual(swigCPtr, HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields_GreaterThan(swigCPtr, HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields_GreaterThanEqual(swigCPtr, HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields_LessThan(swigCPtr, HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields_LessThanEqual(swigCPtr, HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it queries the native side for the enumeration name without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet is created as owner of the native set, so disposing it frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form produced by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_Desiccant_BalancedFlow_PerformanceDataType1Fields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
