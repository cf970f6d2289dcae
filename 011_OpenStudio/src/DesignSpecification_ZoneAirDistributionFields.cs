/*
 * Wraps a native value object that carries an integer, a name and a description, compares it with
 * others of the same type, and reports a static type name and integer set. Each method passes
 * swigCPtr to a matching function in OpenStudioUtilitiesIddPINVOKE and returns that function's
 * result once the pending-exception check has passed. Whether Dispose deletes the native object
 * depends on swigCMemOwn, which is true for objects built by the public constructors and false
 * after swigRelease.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DesignSpecification_ZoneAirDistributionFields : IDisposable {
  /// <summary>
  /// Handle to the native object; the HandleRef keeps this wrapper reachable for the length of each
  /// native call, and Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the wrapper never deletes it and
  /// Dispose only forgets it.
  /// </summary>
  internal DesignSpecification_ZoneAirDistributionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DesignSpecification_ZoneAirDistributionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DesignSpecification_ZoneAirDistributionFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so the Dispose below forgets the pointer without deleting it;
      // the returned handle then belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~DesignSpecification_ZoneAirDistributionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose keeps the finalizer from running the same
    // steps again.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance serializes concurrent Dispose calls; the disposing argument does not
    // change the steps taken.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DesignSpecification_ZoneAirDistributionFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so later calls pass a zero handle to the
        // native functions.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DesignSpecification_ZoneAirDistributionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_ZoneAirDistributionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v reaches the native constructor unchanged; there is no range check on this side, and any
  /// native error surfaces through the check below.
  /// </summary>
  public DesignSpecification_ZoneAirDistributionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_ZoneAirDistributionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n goes to the native constructor unchanged, null included, and the new object is owned by this
  /// wrapper as with the other constructors.
  /// </summary>
  public DesignSpecification_ZoneAirDistributionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_ZoneAirDistributionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription each query the native object afresh; nothing is cached
  /// in the wrapper.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneAirDistributionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneAirDistributionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneAirDistributionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(DesignSpecification_ZoneAirDistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneAirDistributionFields_EqualEqual(swigCPtr, DesignSpecification_ZoneAirDistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DesignSpecification_ZoneAirDistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneAirDistributionFields_NotEqual(swigCPtr, DesignSpecification_ZoneAirDistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided by the native function, not by comparing value() results here.
  /// </summary>
  public bool GreaterThan(DesignSpecification_ZoneAirDistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneAirDistributionFields_GreaterThan(swigCPtr, DesignSpecification_ZoneAirDistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DesignSpecification_ZoneAirDistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneAirDistributionFields_GreaterThanEqual(swigCPtr, DesignSpecification_ZoneAirDistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DesignSpecification_ZoneAirDistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneAirDistributionFields_LessThan(swigCPtr, DesignSpecification_ZoneAirDistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DesignSpecification_ZoneAirDistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneAirDistributionFields_LessThanEqual(swigCPtr, DesignSpecification_ZoneAirDistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no handle and works without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneAirDistributionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is given ownership of the returned native set, so the IntSet, not this class, is
    // responsible for it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneAirDistributionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; ToString is not overridden, so it still gives the default object
  /// text.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneAirDistributionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
