/*
 * Wraps a native object behind a HandleRef and exposes its name, integer value, description,
 * comparisons and text form through static calls on OpenStudioUtilitiesIddPINVOKE. The native
 * object comes from one of three public constructors or is handed in through the internal one. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes it. After every native call
 * the code checks the pending-exception slot, so an error raised on the native side is thrown here
 * before any result is returned.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_CentralHeatPumpSystem_ModuleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer with this wrapper as owner, so the wrapper stays reachable until a
  /// native call using it returns; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion and by
  /// swigRelease, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; passing false leaves deletion to its real owner, so
  /// Dispose only forgets the pointer.
  /// </summary>
  internal OS_CentralHeatPumpSystem_ModuleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so the comparison methods accept a
  /// null argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_CentralHeatPumpSystem_ModuleFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. It throws if this wrapper doesn't own it, clears
  /// ownership so the following Dispose zeroes the handle without deleting, and returns the handle
  /// saved beforehand; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_CentralHeatPumpSystem_ModuleFields obj) {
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

  ~OS_CentralHeatPumpSystem_ModuleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization keeps the finalizer from running for a wrapper already released.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from both deleting; a zero handle makes
  /// repeat calls do nothing. The handle is zeroed whether or not this wrapper owned the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_CentralHeatPumpSystem_ModuleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new native object belongs to this wrapper; a
  /// pending native error is thrown before the object can be used.
  /// </summary>
  public OS_CentralHeatPumpSystem_ModuleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CentralHeatPumpSystem_ModuleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_CentralHeatPumpSystem_ModuleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CentralHeatPumpSystem_ModuleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_CentralHeatPumpSystem_ModuleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CentralHeatPumpSystem_ModuleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through the current handle, which is zero after Dispose.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystem_ModuleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystem_ModuleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystem_ModuleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to the native comparison, with a null other turned into a zero handle by
  /// getCPtr; the five comparisons below follow the same pattern.
  /// </summary>
  public bool EqualEqual(OS_CentralHeatPumpSystem_ModuleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystem_ModuleFields_EqualEqual(swigCPtr, OS_CentralHeatPumpSystem_ModuleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_CentralHeatPumpSystem_ModuleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystem_ModuleFields_NotEqual(swigCPtr, OS_CentralHeatPumpSystem_ModuleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_CentralHeatPumpSystem_ModuleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystem_ModuleFields_GreaterThan(swigCPtr, OS_CentralHeatPumpSystem_ModuleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_CentralHeatPumpSystem_ModuleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystem_ModuleFields_GreaterThanEqual(swigCPtr, OS_CentralHeatPumpSystem_ModuleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_CentralHeatPumpSystem_ModuleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystem_ModuleFields_LessThan(swigCPtr, OS_CentralHeatPumpSystem_ModuleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_CentralHeatPumpSystem_ModuleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystem_ModuleFields_LessThanEqual(swigCPtr, OS_CentralHeatPumpSystem_ModuleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystem_ModuleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved; the returned pointer is wrapped with true, the same
  /// ownership flag the public constructors pass.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystem_ModuleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CentralHeatPumpSystem_ModuleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
