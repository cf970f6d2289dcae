/*
 * Wraps one native object that holds an enumerated value, and passes every query and comparison to
 * the native library through OpenStudioUtilitiesIddPINVOKE. Each instance keeps a handle to the
 * native object and a flag that says whether the wrapper must delete it. The public constructors
 * create a new native object and take ownership of it. The internal constructor adopts an existing
 * pointer with whatever ownership the caller passes. After each native call the code checks
 * SWIGPendingException and rethrows any exception the native side recorded, so errors surface in
 * .NET right after the call that raised them.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FaultModel_Fouling_CoilFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, so this wrapper stays reachable by the garbage
  /// collector for the length of each native call that receives it; it is a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; release or the first disposal clears it, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal FaultModel_Fouling_CoilFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a null pointer for a null wrapper instead of throwing; this is how the
  /// comparison methods pass a missing other argument.
  /// </summary>
  internal static HandleRef getCPtr(FaultModel_Fouling_CoilFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the returned handle keeps the address,
  /// while this wrapper ends up empty and will not delete it.
  /// </summary>
  internal static HandleRef swigRelease(FaultModel_Fouling_CoilFields obj) {
    if (obj != null) {
      // Releasing a borrowed object would leave two owners able to delete it, so unowned wrappers
      // are refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so Dispose only zeroes the handle. For an owned wrapper the flag
      // goes from true to false; Dispose sees a nonzero handle but no ownership and skips the
      // delete; ptr still holds the original address.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and frees an owned native object when the wrapper is
  /// collected.
  /// </summary>
  ~FaultModel_Fouling_CoilFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been handled, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes an explicit Dispose against the finalizer or against a second Dispose, so
    // the delete cannot run twice at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the delete call so that a repeated Dispose cannot reach the
          // delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_Fouling_CoilFields(swigCPtr);
        }
        // Zeroed even when the object was not owned, so later calls pass a null pointer and a
        // second Dispose does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors always own the object they create, so disposing or collecting the
  /// wrapper frees it.
  /// </summary>
  public FaultModel_Fouling_CoilFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_CoilFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string overloads choose the starting value by number or by name; which inputs are
  /// accepted is decided natively.
  /// </summary>
  public FaultModel_Fouling_CoilFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_CoilFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FaultModel_Fouling_CoilFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_CoilFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoilFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoilFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoilFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons pass both handles to the native operator; no comparing is done in .NET.
  /// </summary>
  public bool EqualEqual(FaultModel_Fouling_CoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoilFields_EqualEqual(swigCPtr, FaultModel_Fouling_CoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FaultModel_Fouling_CoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoilFields_NotEqual(swigCPtr, FaultModel_Fouling_CoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FaultModel_Fouling_CoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoilFields_GreaterThan(swigCPtr, FaultModel_Fouling_CoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FaultModel_Fouling_CoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoilFields_GreaterThanEqual(swigCPtr, FaultModel_Fouling_CoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FaultModel_Fouling_CoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoilFields_LessThan(swigCPtr, FaultModel_Fouling_CoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FaultModel_Fouling_CoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoilFields_LessThanEqual(swigCPtr, FaultModel_Fouling_CoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoilFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet own the returned native set, so disposing that IntSet frees
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoilFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoilFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
