/*
 * Wraps one native object reached through OpenStudioUtilitiesIddPINVOKE and exposes its name, int
 * value, description and orderings to .NET code. The public constructors have the native side
 * create the object and make this wrapper its owner, while the internal one adopts an existing
 * pointer with the ownership the caller gives. Every call passes the stored handle, and any native
 * exception left pending by the call is rethrown before a result is returned. Disposal,
 * finalization and swigRelease share the handle and the ownership flag, and only an owning wrapper
 * deletes the native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class UtilityCost_Charge_BlockFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the object while a call is still using it; after disposal or release it holds a
  /// zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// While false, disposal only drops the handle and leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal UtilityCost_Charge_BlockFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle instead of throwing, which is how the comparison methods
  /// can take null on the managed side.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(UtilityCost_Charge_BlockFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the returned handle still points at the live native object, while
  /// this wrapper stops owning it and ends with a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(UtilityCost_Charge_BlockFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first sends Dispose down its non-deleting path, so it zeroes the
      // wrapper's handle without freeing the object that ptr still refers to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~UtilityCost_Charge_BlockFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the work is already done, so repeat calls fall through; calling
      // Dispose twice on an owner deletes the native object on the first call and does nothing on
      // the second.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_UtilityCost_Charge_BlockFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper is already marked as owner when the pending check runs; if that check throws, the
  /// caller never receives the object and its finalizer is left to free whatever native object was
  /// made.
  /// </summary>
  public UtilityCost_Charge_BlockFields() : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_Charge_BlockFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public UtilityCost_Charge_BlockFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_Charge_BlockFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public UtilityCost_Charge_BlockFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_Charge_BlockFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(UtilityCost_Charge_BlockFields other) {
    // Each comparison is one native call on both handles; the inverse operators have their own
    // entry points rather than being derived here, so every result rests wholly on the native
    // side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockFields_EqualEqual(swigCPtr, UtilityCost_Charge_BlockFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(UtilityCost_Charge_BlockFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockFields_NotEqual(swigCPtr, UtilityCost_Charge_BlockFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(UtilityCost_Charge_BlockFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockFields_GreaterThan(swigCPtr, UtilityCost_Charge_BlockFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(UtilityCost_Charge_BlockFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockFields_GreaterThanEqual(swigCPtr, UtilityCost_Charge_BlockFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(UtilityCost_Charge_BlockFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockFields_LessThan(swigCPtr, UtilityCost_Charge_BlockFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(UtilityCost_Charge_BlockFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockFields_LessThanEqual(swigCPtr, UtilityCost_Charge_BlockFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the new IntSet the owner of the returned native set, so the caller holds
    // that set apart from any instance of this class.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_Charge_BlockFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
