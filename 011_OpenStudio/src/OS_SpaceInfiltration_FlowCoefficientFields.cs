/*
 * Wraps a native object that carries an integer value, a name and a description, and supports six
 * comparisons with another instance plus a static name and integer set, all by forwarding to
 * OpenStudioUtilitiesIddPINVOKE. A constructor creates the native object and claims it; Dispose,
 * the finalizer or swigRelease later end that claim, and only the owner deletes. Each call returns
 * its native result only after checking SWIGPendingException, which turns an error raised inside
 * native code into a managed exception.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SpaceInfiltration_FlowCoefficientFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive for the length of a native call that receives the
  /// pointer; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false for a wrapper around memory that
  /// belongs to someone else.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SpaceInfiltration_FlowCoefficientFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_SpaceInfiltration_FlowCoefficientFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer to a caller taking over ownership, leaving this wrapper disposed but with
  /// the native object intact.
  /// </summary>
  internal static HandleRef swigRelease(OS_SpaceInfiltration_FlowCoefficientFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; otherwise Dispose would delete the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Backstop for wrappers never disposed, so owned native memory is freed when the wrapper is
  /// collected.
  /// </summary>
  ~OS_SpaceInfiltration_FlowCoefficientFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two Dispose calls from both seeing a live handle and deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SpaceInfiltration_FlowCoefficientFields(swigCPtr);
        }
        // Runs for owned and borrowed pointers alike, so no wrapper keeps pointing at memory after
        // Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created before this body runs; if the pending check throws, the wrapper
  /// already owns it and the finalizer frees it.
  /// </summary>
  public OS_SpaceInfiltration_FlowCoefficientFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceInfiltration_FlowCoefficientFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the default constructor, with the integer passed to native creation.
  /// </summary>
  public OS_SpaceInfiltration_FlowCoefficientFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceInfiltration_FlowCoefficientFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same again, with the string passed to native creation.
  /// </summary>
  public OS_SpaceInfiltration_FlowCoefficientFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceInfiltration_FlowCoefficientFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_FlowCoefficientFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer comes from native code, read through the current handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_FlowCoefficientFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_FlowCoefficientFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works for any pair of instances, owning or not, since only the handles are passed.
  /// </summary>
  public bool EqualEqual(OS_SpaceInfiltration_FlowCoefficientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_FlowCoefficientFields_EqualEqual(swigCPtr, OS_SpaceInfiltration_FlowCoefficientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SpaceInfiltration_FlowCoefficientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_FlowCoefficientFields_NotEqual(swigCPtr, OS_SpaceInfiltration_FlowCoefficientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SpaceInfiltration_FlowCoefficientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_FlowCoefficientFields_GreaterThan(swigCPtr, OS_SpaceInfiltration_FlowCoefficientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SpaceInfiltration_FlowCoefficientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_FlowCoefficientFields_GreaterThanEqual(swigCPtr, OS_SpaceInfiltration_FlowCoefficientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SpaceInfiltration_FlowCoefficientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_FlowCoefficientFields_LessThan(swigCPtr, OS_SpaceInfiltration_FlowCoefficientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SpaceInfiltration_FlowCoefficientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_FlowCoefficientFields_LessThanEqual(swigCPtr, OS_SpaceInfiltration_FlowCoefficientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is needed; only the exception check follows.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_FlowCoefficientFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes the new IntSet responsible for the native set it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_FlowCoefficientFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_FlowCoefficientFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
