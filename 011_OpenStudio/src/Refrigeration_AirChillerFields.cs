/*
 * Manages the lifetime of one native object and lets managed code query it. Constructors obtain a
 * pointer from OpenStudioUtilitiesIddPINVOKE, instance methods pass that pointer back for the
 * name, value, description, comparisons and text, and static methods query without any instance.
 * Each call is followed by a pending-exception check that throws before the result is used.
 * Disposal, finalization and swigRelease share Dispose(bool), whose ownership flag decides whether
 * the native delete runs.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Refrigeration_AirChillerFields : IDisposable {
  /// <summary>
  /// Handle for the native object; HandleRef prevents collection of this wrapper while a native
  /// call holds the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set for objects this wrapper must delete; false for borrowed pointers and after release or
  /// disposal.
  /// </summary>
  protected bool swigCMemOwn;
  internal Refrigeration_AirChillerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Static, so a null reference can be converted; the result for null is a zero handle rather than
  /// an exception.
  /// </summary>
  internal static HandleRef getCPtr(Refrigeration_AirChillerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Returns the raw handle while giving up deletion rights; afterwards this wrapper holds a zero
  /// handle and must not be used. The order matters: the flag goes off, then Dispose runs, so the
  /// returned pointer is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(Refrigeration_AirChillerFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so this throws ApplicationException.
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
  /// Dispose(false) deletes an owned native object if the wrapper is collected without being
  /// disposed.
  /// </summary>
  ~Refrigeration_AirChillerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this instance keeps disposal from overlapping with another thread disposing the
    // same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag goes off before the delete call, so a repeated entry cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_AirChillerFields(swigCPtr);
        }
        // Zeroed for owned and borrowed pointers alike, so a second Dispose sees zero and skips
        // everything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores an owned pointer; the pending check then throws if native
  /// construction failed.
  /// </summary>
  public Refrigeration_AirChillerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_AirChillerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_AirChillerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_AirChillerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_AirChillerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_AirChillerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_AirChillerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like valueName and valueDescription, reads the native object through swigCPtr, so it requires
  /// a wrapper that is neither disposed nor released.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_AirChillerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_AirChillerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Refrigeration_AirChillerFields other) {
    // A null other is sent as a zero handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_AirChillerFields_EqualEqual(swigCPtr, Refrigeration_AirChillerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_AirChillerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_AirChillerFields_NotEqual(swigCPtr, Refrigeration_AirChillerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_AirChillerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_AirChillerFields_GreaterThan(swigCPtr, Refrigeration_AirChillerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_AirChillerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_AirChillerFields_GreaterThanEqual(swigCPtr, Refrigeration_AirChillerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_AirChillerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_AirChillerFields_LessThan(swigCPtr, Refrigeration_AirChillerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_AirChillerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_AirChillerFields_LessThanEqual(swigCPtr, Refrigeration_AirChillerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so it works without constructing a wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_AirChillerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped as an owning IntSet, so that IntSet is responsible for deleting the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_AirChillerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_AirChillerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
