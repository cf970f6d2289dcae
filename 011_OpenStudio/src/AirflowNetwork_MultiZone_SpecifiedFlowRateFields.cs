/*
 * Wraps a native value object reached through a handle, with every instance method passing that
 * handle to a matching OpenStudioUtilitiesIddPINVOKE entry point. After each native call, the code
 * checks SWIGPendingException and rethrows any pending exception before it returns a result. The
 * swigCPtr handle and the swigCMemOwn flag decide whether Dispose or the finalizer deletes the
 * native object. swigRelease lets a caller take over that deletion. The public constructors build
 * the native object from nothing, an int or a string, and the wrapper always owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class AirflowNetwork_MultiZone_SpecifiedFlowRateFields : IDisposable {
  /// <summary>
  /// Passing this wrapper as the HandleRef wrapper keeps it from being collected while a native
  /// call is still using the pointer; Dispose replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, disposing this wrapper only forgets
  /// the pointer and does not delete it.
  /// </summary>
  internal AirflowNetwork_MultiZone_SpecifiedFlowRateFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so comparison methods send a null pointer to native
  /// code instead of throwing NullReferenceException here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AirflowNetwork_MultiZone_SpecifiedFlowRateFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose makes Dispose zero the handle without deleting, while the
  /// returned copy still holds the original pointer for the new owner; a non-owning wrapper throws
  /// ApplicationException instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AirflowNetwork_MultiZone_SpecifiedFlowRateFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and deletes the native object only if this wrapper
  /// still owns it.
  /// </summary>
  ~AirflowNetwork_MultiZone_SpecifiedFlowRateFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from running a second Dispose after an explicit one.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with the finalizer. Clearing swigCMemOwn before the
  /// delete and then zeroing the handle turns any later call into a no-op. Methods called after
  /// disposal pass a zero handle to native code.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_SpecifiedFlowRateFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor has already stored the pointer with ownership before the
  /// pending-exception check runs, so a throw here still leaves the finalizer able to release it.
  /// </summary>
  public AirflowNetwork_MultiZone_SpecifiedFlowRateFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_SpecifiedFlowRateFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_MultiZone_SpecifiedFlowRateFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_SpecifiedFlowRateFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_MultiZone_SpecifiedFlowRateFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_SpecifiedFlowRateFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the string produced by the native side for the current value; value and
  /// valueDescription follow the same call-then-check pattern.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SpecifiedFlowRateFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SpecifiedFlowRateFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SpecifiedFlowRateFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares natively against other; a null other is sent as a zero handle, and the remaining
  /// comparison operators work the same way.
  /// </summary>
  public bool EqualEqual(AirflowNetwork_MultiZone_SpecifiedFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SpecifiedFlowRateFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_SpecifiedFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_MultiZone_SpecifiedFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SpecifiedFlowRateFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_SpecifiedFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_MultiZone_SpecifiedFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SpecifiedFlowRateFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_SpecifiedFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_MultiZone_SpecifiedFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SpecifiedFlowRateFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_SpecifiedFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_MultiZone_SpecifiedFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SpecifiedFlowRateFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_SpecifiedFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_MultiZone_SpecifiedFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SpecifiedFlowRateFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_SpecifiedFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle and works even before any value is constructed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SpecifiedFlowRateFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership true, so disposing or finalizing it deletes the native
  /// set returned here.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SpecifiedFlowRateFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of the current value, checked for a pending exception like
  /// every other call.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_SpecifiedFlowRateFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
