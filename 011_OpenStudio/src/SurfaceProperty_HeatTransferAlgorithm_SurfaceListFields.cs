/*
 * Represents a native enumeration value through a handle and forwards every query to an
 * OpenStudioUtilitiesIddPINVOKE entry point. Construction from nothing, an integer or a name
 * creates an owned native object. The instance methods read its integer, name and description,
 * compare it with another instance, or format it, while the static methods report the
 * enumeration's name and its set of integers. Ownership decides cleanup: an owned object is
 * deleted once through Dispose or the finalizer, and a borrowed one is only forgotten.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; passing false for cMemoryOwn leaves deletion to
  /// whoever owns it, so Dispose only drops the handle.
  /// </summary>
  internal SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller and leaves this wrapper empty, with a zero handle and no
  /// ownership.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Taken before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called explicitly; an owned native object is still deleted on
  /// this path.
  /// </summary>
  ~SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit disposal the finalizer has nothing left to do, so the runtime is told to
    // skip it.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a wrapper that is already disposed or released, so repeat calls return
      // without touching native memory.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned; a borrowed wrapper ends up empty
        // without any native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields__SWIG_0(), true) {
    // Checked right after the native constructor so that a failure there surfaces as a managed
    // exception from this constructor.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Which integers are accepted is decided natively; a rejected value is reported through the
  /// pending-exception check that follows.
  /// </summary>
  public SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lookup by name happens on the native side and fails in the same way as the integer form.
  /// </summary>
  public SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields_EqualEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields_NotEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields_GreaterThan(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields_GreaterThanEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields_LessThan(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields_LessThanEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and passes no handle to the native call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new native set is produced on every call; the IntSet wrapper owns it and deletes it when
  /// disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_SurfaceListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
