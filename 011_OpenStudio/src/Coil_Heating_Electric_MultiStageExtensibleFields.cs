/*
 * Wraps a native value of the Coil_Heating_Electric_MultiStageExtensibleFields kind, held only
 * through a handle. Every instance member passes that handle to a matching entry point on
 * OpenStudioUtilitiesIddPINVOKE. After each call it checks SWIGPendingException and rethrows any
 * error the native call left pending, before returning the result. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native object. The public constructors always take
 * ownership, while the internal constructor lets the caller choose. The comparison methods read
 * the other operand's handle through getCPtr.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Coil_Heating_Electric_MultiStageExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
  /// cannot free the object while the call is using it. After disposal the handle is reset to zero,
  /// and any later Dispose call then does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;
  internal static HandleRef getCPtr(Coil_Heating_Electric_MultiStageExtensibleFields obj) {
    // A null wrapper becomes a zero pointer, so null arguments reach the native call instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to a new owner. Ownership is cleared before Dispose runs, so Dispose
  /// only zeroes the handle and does not delete the object. The returned HandleRef still carries
  /// the old pointer. A wrapper that does not own its memory throws, and a null wrapper gives back
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Heating_Electric_MultiStageExtensibleFields obj) {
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

  /// <summary>
  /// Pass false for a borrowed native object, which this wrapper will then never delete.
  /// </summary>
  internal Coil_Heating_Electric_MultiStageExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~Coil_Heating_Electric_MultiStageExtensibleFields() {
    // The finalizer runs the same release as Dispose, because Dispose(bool) never reads its flag.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a user thread and the finalizer thread from both passing the zero check and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete so that any re-entry finds nothing left to free.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_Electric_MultiStageExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Coil_Heating_Electric_MultiStageExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_Electric_MultiStageExtensibleFields__SWIG_0(), true) {
    // When the check throws, the wrapper already holds the new handle with ownership, so its
    // finalizer still releases it. A zero handle is skipped.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_Electric_MultiStageExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_Electric_MultiStageExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_Electric_MultiStageExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_Electric_MultiStageExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Heating_Electric_MultiStageExtensibleFields other) {
    // The result comes entirely from the native comparison. A null other reaches it as a zero
    // pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageExtensibleFields_EqualEqual(swigCPtr, Coil_Heating_Electric_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_Electric_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageExtensibleFields_NotEqual(swigCPtr, Coil_Heating_Electric_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Heating_Electric_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageExtensibleFields_GreaterThan(swigCPtr, Coil_Heating_Electric_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_Electric_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageExtensibleFields_GreaterThanEqual(swigCPtr, Coil_Heating_Electric_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_Electric_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageExtensibleFields_LessThan(swigCPtr, Coil_Heating_Electric_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_Electric_MultiStageExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageExtensibleFields_LessThanEqual(swigCPtr, Coil_Heating_Electric_MultiStageExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is passed. The pending-error check still applies.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so it frees the native set that was returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of this value. It is not an override of ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
