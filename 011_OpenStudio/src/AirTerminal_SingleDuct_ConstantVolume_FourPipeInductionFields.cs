/*
 * Exposes a natively held enumeration value as a disposable .NET class, and every operation calls
 * into OpenStudioUtilitiesIddPINVOKE with the stored handle. The handle and an ownership flag are
 * the only state. Public constructors allocate and own a new native object; the internal one wraps
 * a pointer with the ownership the caller states. Each call then checks the pending-exception slot
 * and rethrows, so native errors reach callers as exceptions. Disposal paths zero the handle under
 * a lock, so deletion cannot happen twice.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields : IDisposable {
  /// <summary>
  /// Handle to the native object. The HandleRef keeps this wrapper reachable during native calls,
  /// and it is set to zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; it is cleared before any delete or
  /// release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer without allocating. cMemoryOwn must be true only if this wrapper should free
  /// the object.
  /// </summary>
  internal AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the zero handle for null, which is how a null argument reaches the native comparison
  /// calls.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. Clearing the flag first means Dispose resets the
  /// handle without deleting, so the returned handle stays valid for its new owner. Throws when the
  /// object was never owned; null input returns the zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields obj) {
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
  /// Backstop for wrappers that were never disposed; it frees the native object only if still
  /// owned.
  /// </summary>
  ~AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after this call keeps the finalizer from repeating the cleanup.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent disposal from racing. A zero handle means the work
    // is already done, so further calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields(swigCPtr);
        }
        // Done whether or not the object was owned, so the wrapper stops pointing at it either
        // way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native object and owns it. A native failure is rethrown here by the pending
  /// check.
  /// </summary>
  public AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string. A native error for the string surfaces through the
  /// pending check.
  /// </summary>
  public AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer code the native object holds.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons forward both handles. A null other is converted by getCPtr into a zero handle.
  /// </summary>
  public bool EqualEqual(AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_EqualEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_NotEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_GreaterThan(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_GreaterThanEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_LessThan(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_LessThanEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the result comes straight from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set is wrapped as owned (true), so the IntSet's own disposal frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
