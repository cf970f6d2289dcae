/*
 * Exposes one native object through a managed wrapper that owns or borrows its pointer. Every
 * query about the object is delegated to OpenStudioUtilitiesIddPINVOKE: value, valueName,
 * valueDescription, the six comparisons and __str__. Each delegated call is followed by a
 * SWIGPendingException check that rethrows any recorded native error. The native object is deleted
 * once, by Dispose or the finalizer, and only when swigCMemOwn is set; swigRelease clears that
 * flag to hand the pointer on undeleted.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Chiller_Electric_EIRFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass sees whether this wrapper is responsible for deleting the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Chiller_Electric_EIRFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Mapping null to a zero handle lets methods such as EqualEqual accept a null argument without a
  /// managed exception.
  /// </summary>
  internal static HandleRef getCPtr(OS_Chiller_Electric_EIRFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is copied before Dispose zeroes swigCPtr, so the caller still receives the live
  /// pointer.
  /// </summary>
  internal static HandleRef swigRelease(OS_Chiller_Electric_EIRFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was skipped, because Dispose suppresses finalization.
  /// </summary>
  ~OS_Chiller_Electric_EIRFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing the finalizer after explicit disposal spares the finalizer queue a pass that
    // would find a zero handle anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Chiller_Electric_EIRFields(swigCPtr);
        }
        // Reset even for borrowed objects, so this wrapper stops passing the pointer to native
        // calls after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Any native error is rethrown only after the base constructor has stored the pointer with
  /// ownership true.
  /// </summary>
  public OS_Chiller_Electric_EIRFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_Electric_EIRFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Chiller_Electric_EIRFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_Electric_EIRFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n goes unchanged to the native constructor, and the managed side does not validate
  /// it.
  /// </summary>
  public OS_Chiller_Electric_EIRFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_Electric_EIRFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_EIRFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_EIRFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_EIRFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison results come wholly from the native side, and this wrapper adds only the handle
  /// lookup and the error check.
  /// </summary>
  public bool EqualEqual(OS_Chiller_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_EIRFields_EqualEqual(swigCPtr, OS_Chiller_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Chiller_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_EIRFields_NotEqual(swigCPtr, OS_Chiller_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Chiller_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_EIRFields_GreaterThan(swigCPtr, OS_Chiller_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Chiller_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_EIRFields_GreaterThanEqual(swigCPtr, OS_Chiller_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Chiller_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_EIRFields_LessThan(swigCPtr, OS_Chiller_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Chiller_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_EIRFields_LessThanEqual(swigCPtr, OS_Chiller_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_EIRFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is adopted with ownership true, following the same convention as this class's
  /// public constructors.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_EIRFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from the native object; like every other method here, it rethrows a pending
  /// native error instead of returning.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_EIRFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
