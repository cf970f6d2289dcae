/*
 * Wraps a native object behind an IDisposable handle and forwards every call through
 * OpenStudioUtilitiesIddPINVOKE. Each instance pairs a HandleRef with a flag that says whether
 * this wrapper must delete the native object. The public constructors create a new native object
 * and own it, while the internal constructor adopts an existing pointer with whatever ownership
 * the caller chooses. After each native call the code checks SWIGPendingException, so an error
 * recorded on the native side is thrown before any result is returned. Dispose, the finalizer and
 * swigRelease all reach Dispose(bool), which deletes an owned object at most once and then zeroes
 * the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_Distribution_Component_CoilFields : IDisposable {
  /// <summary>
  /// Unlike a bare IntPtr, a HandleRef keeps this wrapper reachable until each P/Invoke call
  /// returns, so finalization cannot delete the native object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetwork_Distribution_Component_CoilFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetwork_Distribution_Component_CoilFields obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches native code as a null
    // pointer rather than failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirflowNetwork_Distribution_Component_CoilFields obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its ownership on; a second swigRelease on the same wrapper
      // fails here because the first one cleared the flag.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose zero the handle without deleting anything: an owning
      // wrapper holding pointer p returns p and is left with a zero handle and no ownership.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirflowNetwork_Distribution_Component_CoilFields() {
    // Reached when Dispose was never called; it takes the same path, so an owned native object is
    // still deleted.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a wrapper that is already disposed or released, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the native delete, so this wrapper can never delete the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_Distribution_Component_CoilFields(swigCPtr);
        }
        // Zeroed for non-owning wrappers too, so the wrapper no longer refers to the native object
        // at all.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper already owns the new native object when the pending-exception check runs, and that
  /// check turns a recorded native failure into a thrown managed exception.
  /// </summary>
  public AirflowNetwork_Distribution_Component_CoilFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_CoilFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_Distribution_Component_CoilFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_CoilFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_Distribution_Component_CoilFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_CoilFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // After Dispose or swigRelease, swigCPtr is zero, and that zero handle is what every instance
    // method passes on.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_CoilFields_valueName(swigCPtr);
    // The value is read first, so a value returned together with a pending native exception is
    // dropped and never reaches the caller.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_CoilFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_CoilFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_Distribution_Component_CoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_CoilFields_EqualEqual(swigCPtr, AirflowNetwork_Distribution_Component_CoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_Distribution_Component_CoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_CoilFields_NotEqual(swigCPtr, AirflowNetwork_Distribution_Component_CoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_Distribution_Component_CoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_CoilFields_GreaterThan(swigCPtr, AirflowNetwork_Distribution_Component_CoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_Distribution_Component_CoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_CoilFields_GreaterThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_CoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_Distribution_Component_CoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_CoilFields_LessThan(swigCPtr, AirflowNetwork_Distribution_Component_CoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_Distribution_Component_CoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_CoilFields_LessThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_CoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_CoilFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // True is passed as the IntSet's second constructor argument, matching the cMemoryOwn flag
    // that this class's own internal constructor takes.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_CoilFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_CoilFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
