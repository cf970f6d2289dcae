/*
 * Gives managed code a disposable handle on a native object and routes each call through an
 * OpenStudioUtilitiesIddPINVOKE function named after this class. Construction claims ownership of
 * the native object, and swigRelease can pass that ownership on. Dispose or the finalizer deletes
 * the native object if this wrapper still owns it. Every forwarding method checks
 * SWIGPendingException after the native call, so failures arrive as managed exceptions instead of
 * return values.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_AirTerminal_SingleDuct_VAV_NoReheatFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, which keeps the wrapper from being
  /// collected during a native call that uses it. IntPtr.Zero here means the wrapper no longer
  /// refers to a native object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete. The internal constructor lets callers wrap a
  /// pointer they still own by passing false.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AirTerminal_SingleDuct_VAV_NoReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of throwing, which is what the comparison methods send
  /// to the native side when other is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirTerminal_SingleDuct_VAV_NoReheatFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirTerminal_SingleDuct_VAV_NoReheatFields obj) {
    if (obj != null) {
      // Releasing requires ownership. For a non-owner the call throws ApplicationException before
      // any state changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a plain detach that zeroes
      // swigCPtr without deleting. The pointer saved just above is returned for the caller to own.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirTerminal_SingleDuct_VAV_NoReheatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check together make repeated Dispose calls, and a finalizer
    // racing with them, delete the native object no more than once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a delete call that throws is not retried by a later
          // Dispose.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirTerminal_SingleDuct_VAV_NoReheatFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors all pass true, so every wrapper made this way owns and later deletes
  /// its native object.
  /// </summary>
  public OS_AirTerminal_SingleDuct_VAV_NoReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_VAV_NoReheatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes straight to the native int constructor. If it is refused there, the pending exception
  /// is thrown from this constructor body.
  /// </summary>
  public OS_AirTerminal_SingleDuct_VAV_NoReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_VAV_NoReheatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirTerminal_SingleDuct_VAV_NoReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_VAV_NoReheatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_NoReheatFields_valueName(swigCPtr);
    // Native failures are parked as a pending exception rather than returned. This check rethrows
    // it before ret reaches the caller.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_NoReheatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_NoReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison methods differ only in which native entry point they call. Each passes both
  /// handles and returns the bool unchanged, with other mapped through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_AirTerminal_SingleDuct_VAV_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_NoReheatFields_EqualEqual(swigCPtr, OS_AirTerminal_SingleDuct_VAV_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirTerminal_SingleDuct_VAV_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_NoReheatFields_NotEqual(swigCPtr, OS_AirTerminal_SingleDuct_VAV_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirTerminal_SingleDuct_VAV_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_NoReheatFields_GreaterThan(swigCPtr, OS_AirTerminal_SingleDuct_VAV_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirTerminal_SingleDuct_VAV_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_NoReheatFields_GreaterThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_VAV_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirTerminal_SingleDuct_VAV_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_NoReheatFields_LessThan(swigCPtr, OS_AirTerminal_SingleDuct_VAV_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirTerminal_SingleDuct_VAV_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_NoReheatFields_LessThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_VAV_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static call with no instance handle, so it works without constructing or disposing a
  /// wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_NoReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true hands the returned native set to the new IntSet as its owner, matching the
    // ownership convention of the constructors.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_NoReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_VAV_NoReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
