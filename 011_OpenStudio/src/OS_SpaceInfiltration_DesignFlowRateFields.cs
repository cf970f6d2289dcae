/*
 * Exposes a native object to managed code through a thin wrapper: every method sends the stored
 * handle to a matching OpenStudioUtilitiesIddPINVOKE function and then throws any exception the
 * native side left pending. Objects made by the public constructors own their native counterpart,
 * while the internal constructor may wrap a borrowed one. Cleanup depends on swigCPtr and
 * swigCMemOwn together: Dispose or the finalizer deletes only what is owned, swigRelease hands
 * ownership out without deleting, and in both paths the handle ends up zero. The static members
 * enumName and getValues need no instance and touch no handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SpaceInfiltration_DesignFlowRateFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructors and cleared by Dispose or swigRelease; while true, disposal deletes
  /// the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; passing false leaves deletion to whoever else owns it.
  /// </summary>
  internal OS_SpaceInfiltration_DesignFlowRateFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, letting the comparison methods accept a null argument without
  /// touching obj.swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(OS_SpaceInfiltration_DesignFlowRateFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: clearing the flag before Dispose stops the delete, Dispose zeroes
  /// this wrapper's handle, and the saved handle is returned to the caller, who now owns the
  /// object. Non-owning wrappers throw ApplicationException, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_SpaceInfiltration_DesignFlowRateFields obj) {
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
  /// Collector-driven cleanup for wrappers never disposed; only an owned object is deleted.
  /// </summary>
  ~OS_SpaceInfiltration_DesignFlowRateFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The object is already released, so there is nothing left for the finalizer to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both reaching the delete, and a zero handle
    // skips the body.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting guarantees at most one native delete per object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SpaceInfiltration_DesignFlowRateFields(swigCPtr);
        }
        // Forgotten whether or not it was owned, so later calls find a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SpaceInfiltration_DesignFlowRateFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceInfiltration_DesignFlowRateFields__SWIG_0(), true) {
    // Any error the native constructor recorded is rethrown here as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native object built from an integer.
  /// </summary>
  public OS_SpaceInfiltration_DesignFlowRateFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceInfiltration_DesignFlowRateFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns one built from a string; validation of the string is left to the native
  /// constructor.
  /// </summary>
  public OS_SpaceInfiltration_DesignFlowRateFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceInfiltration_DesignFlowRateFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_DesignFlowRateFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer comes from the native object on every call; nothing is cached here.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_DesignFlowRateFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_DesignFlowRateFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero pointer before the native comparison runs.
  /// </summary>
  public bool EqualEqual(OS_SpaceInfiltration_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_DesignFlowRateFields_EqualEqual(swigCPtr, OS_SpaceInfiltration_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SpaceInfiltration_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_DesignFlowRateFields_NotEqual(swigCPtr, OS_SpaceInfiltration_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SpaceInfiltration_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_DesignFlowRateFields_GreaterThan(swigCPtr, OS_SpaceInfiltration_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SpaceInfiltration_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_DesignFlowRateFields_GreaterThanEqual(swigCPtr, OS_SpaceInfiltration_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SpaceInfiltration_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_DesignFlowRateFields_LessThan(swigCPtr, OS_SpaceInfiltration_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SpaceInfiltration_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_DesignFlowRateFields_LessThanEqual(swigCPtr, OS_SpaceInfiltration_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works without an instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_DesignFlowRateFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Built with true as its ownership flag, so the IntSet wrapper holds the native set and this
    // class keeps no reference to it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_DesignFlowRateFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceInfiltration_DesignFlowRateFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
