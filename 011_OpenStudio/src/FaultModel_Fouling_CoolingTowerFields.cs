/*
 * Exposes a native enumeration value to .NET as a disposable object whose methods each forward to
 * a matching OpenStudioUtilitiesIddPINVOKE entry point. Its state is a HandleRef to the native
 * object and an ownership flag. Construction sets both, and within this class only Dispose and
 * swigRelease change them afterwards. Objects built with the public constructors own their native
 * counterpart, while the internal constructor may wrap one owned elsewhere. Every forwarding
 * method first reads the native result and then checks SWIGPendingException, throwing whatever the
 * native side queued before the value is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FaultModel_Fouling_CoolingTowerFields : IDisposable {
  /// <summary>
  /// Handle to the native object, passed as the receiver by every instance method; it becomes
  /// IntPtr.Zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose and swigRelease; it is protected, so subclasses can see it too.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when the native side has already produced the pointer; cMemoryOwn decides whether this
  /// wrapper frees it later.
  /// </summary>
  internal FaultModel_Fouling_CoolingTowerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass the pointer without checking for
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(FaultModel_Fouling_CoolingTowerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this returns, freeing the native object is the caller's job; a null argument yields a
  /// zero handle and changes nothing.
  /// </summary>
  internal static HandleRef swigRelease(FaultModel_Fouling_CoolingTowerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Here Dispose only empties the wrapper, since ownership was dropped on the line above.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: it passes false for disposing and runs the same cleanup as Dispose.
  /// </summary>
  ~FaultModel_Fouling_CoolingTowerFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Cleanup runs first, then the runtime is told the finalizer is no longer needed.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed objects are never deleted here; only their handle is cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_Fouling_CoolingTowerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor runs the native constructor first and then the internal constructor
  /// with ownership set to true.
  /// </summary>
  public FaultModel_Fouling_CoolingTowerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_CoolingTowerFields__SWIG_0(), true) {
    // If the native constructor reported an error, it is thrown here, after the wrapper has
    // already stored the returned pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FaultModel_Fouling_CoolingTowerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_CoolingTowerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload by name; the string goes to the native constructor unchanged.
  /// </summary>
  public FaultModel_Fouling_CoolingTowerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_CoolingTowerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription all read from the native object behind swigCPtr.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoolingTowerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoolingTowerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoolingTowerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FaultModel_Fouling_CoolingTowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoolingTowerFields_EqualEqual(swigCPtr, FaultModel_Fouling_CoolingTowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so a null argument reaches the native operator as a null pointer.
  /// </summary>
  public bool NotEqual(FaultModel_Fouling_CoolingTowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoolingTowerFields_NotEqual(swigCPtr, FaultModel_Fouling_CoolingTowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FaultModel_Fouling_CoolingTowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoolingTowerFields_GreaterThan(swigCPtr, FaultModel_Fouling_CoolingTowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FaultModel_Fouling_CoolingTowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoolingTowerFields_GreaterThanEqual(swigCPtr, FaultModel_Fouling_CoolingTowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FaultModel_Fouling_CoolingTowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoolingTowerFields_LessThan(swigCPtr, FaultModel_Fouling_CoolingTowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FaultModel_Fouling_CoolingTowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoolingTowerFields_LessThanEqual(swigCPtr, FaultModel_Fouling_CoolingTowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native call with no receiver object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoolingTowerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a newly wrapped set that owns its native memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoolingTowerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form is produced by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_CoolingTowerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
