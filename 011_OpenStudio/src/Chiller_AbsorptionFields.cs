/*
 * Represents a native enumeration value through a handle-based IDisposable wrapper. Its instance
 * methods pass the handle to OpenStudioUtilitiesIddPINVOKE, and its static methods query the type
 * itself. Each call is followed by a check that rethrows a pending native error. A single
 * ownership flag, guarded by a lock during disposal, decides whether Dispose, the finalizer or
 * swigRelease deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Chiller_AbsorptionFields : IDisposable {
  /// <summary>
  /// Handle to the native value. HandleRef keeps this wrapper reachable during a native call, and
  /// the handle is zeroed once the wrapper is emptied.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal Chiller_AbsorptionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so the comparison methods can accept a null argument.
  /// </summary>
  internal static HandleRef getCPtr(Chiller_AbsorptionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands over the pointer. Ownership is dropped before Dispose, so Dispose resets the handle
  /// without deleting, and the saved handle is returned live.
  /// </summary>
  internal static HandleRef swigRelease(Chiller_AbsorptionFields obj) {
    if (obj != null) {
      // Throws when the wrapper does not own its object, since there is no ownership to transfer.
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
  /// Deletes an owned native object if the wrapper was never disposed.
  /// </summary>
  ~Chiller_AbsorptionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips finalization once the native side has been dealt with.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards the handle and flag so the delete happens once even with concurrent disposal.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropped before deleting so repeated calls do not delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Chiller_AbsorptionFields(swigCPtr);
        }
        // Emptied wrapper: later Dispose calls see a zero handle and return.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper takes ownership of the native object it creates.
  /// </summary>
  public Chiller_AbsorptionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_AbsorptionFields__SWIG_0(), true) {
    // Converts a pending native error into a managed exception. All methods below repeat this
    // after their native call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from an integer, with failures surfacing through the pending check.
  /// </summary>
  public Chiller_AbsorptionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_AbsorptionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Chiller_AbsorptionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_AbsorptionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_AbsorptionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Chiller_AbsorptionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_AbsorptionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons forward both handles and return the native boolean unchanged.
  /// </summary>
  public bool EqualEqual(Chiller_AbsorptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_AbsorptionFields_EqualEqual(swigCPtr, Chiller_AbsorptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Chiller_AbsorptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_AbsorptionFields_NotEqual(swigCPtr, Chiller_AbsorptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Chiller_AbsorptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_AbsorptionFields_GreaterThan(swigCPtr, Chiller_AbsorptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Chiller_AbsorptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_AbsorptionFields_GreaterThanEqual(swigCPtr, Chiller_AbsorptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Chiller_AbsorptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_AbsorptionFields_LessThan(swigCPtr, Chiller_AbsorptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Chiller_AbsorptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_AbsorptionFields_LessThanEqual(swigCPtr, Chiller_AbsorptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static name of the enumeration type, needing no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_AbsorptionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned set is owned by its IntSet wrapper, so dispose it to free the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Chiller_AbsorptionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the held value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_AbsorptionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
