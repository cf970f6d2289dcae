/*
 * Keeps a managed handle to one native enumeration-like object and passes every operation through
 * OpenStudioUtilitiesIddPINVOKE, rethrowing any exception the native call left pending. Ownership
 * decides cleanup: an owned pointer is deleted on Dispose or finalization. swigRelease transfers
 * the pointer to the caller without deleting it. Afterwards the handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_System_UnitarySystemFields : global::System.IDisposable {
  /// <summary>
  /// Set by the constructor. When it is false, Dispose only forgets the pointer and never deletes
  /// it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, which keeps the wrapper reachable for the length
  /// of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  internal HVACTemplate_System_UnitarySystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HVACTemplate_System_UnitarySystemFields obj) {
    // null becomes a zero handle rather than a NullReferenceException, so the comparison methods
    // can forward a null other.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to the caller. A null wrapper yields a zero handle and a non-owning
  /// one throws. An owning one is left disposed, but its object is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_System_UnitarySystemFields obj) {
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

  ~HVACTemplate_System_UnitarySystemFields() {
    // The finalizer path deletes an owned object that was never disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization means the finalizer will not call Dispose(false) again after an
    // explicit Dispose.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing runs twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, matching swigRelease, which clears it to skip the
          // delete entirely.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_System_UnitarySystemFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors create a new native object, own it (true) and rethrow any error
  /// the native constructor recorded.
  /// </summary>
  public HVACTemplate_System_UnitarySystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_UnitarySystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_UnitarySystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_UnitarySystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed to the native constructor as is, and any error that constructor records surfaces
  /// here as a managed exception.
  /// </summary>
  public HVACTemplate_System_UnitarySystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_UnitarySystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitarySystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Like the other instance queries, this forwards swigCPtr, so calling it after Dispose sends a
    // zero pointer.
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitarySystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitarySystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HVACTemplate_System_UnitarySystemFields other) {
    // Each comparison forwards both handles. A null other arrives as a zero pointer through
    // getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitarySystemFields_EqualEqual(swigCPtr, HVACTemplate_System_UnitarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_System_UnitarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitarySystemFields_NotEqual(swigCPtr, HVACTemplate_System_UnitarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_System_UnitarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitarySystemFields_GreaterThan(swigCPtr, HVACTemplate_System_UnitarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_System_UnitarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitarySystemFields_GreaterThanEqual(swigCPtr, HVACTemplate_System_UnitarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_System_UnitarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitarySystemFields_LessThan(swigCPtr, HVACTemplate_System_UnitarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_System_UnitarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitarySystemFields_LessThanEqual(swigCPtr, HVACTemplate_System_UnitarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static lookups need no instance and pass no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitarySystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // IntSet receives the native pointer with true, the same ownership flag this class's
    // constructors use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitarySystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string is produced natively on every call.
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitarySystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
