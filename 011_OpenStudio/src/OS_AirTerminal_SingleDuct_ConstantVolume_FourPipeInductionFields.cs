/*
 * Exposes a native enumeration-style value to managed code as a disposable class. All behavior
 * lives in native functions reached through OpenStudioUtilitiesIddPINVOKE, and each call is
 * followed by a pending-exception check that rethrows native errors. Construction either creates
 * and owns a native object or adopts a given pointer with an explicit ownership flag. Dispose, the
 * finalizer and swigRelease use that flag and the stored handle so the native delete runs at most
 * once, and never for borrowed pointers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields : IDisposable {
  /// <summary>
  /// Native address of the wrapped object, or a zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the native object when disposed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry for pointers returned by native code; the caller states whether ownership
  /// passes to this wrapper.
  /// </summary>
  internal OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor: a null wrapper yields a zero handle, so comparisons accept null
  /// without a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native object so another owner can take it. Worked case: the flag is true, then
  /// set false; Dispose zeroes swigCPtr without deleting; the saved handle is returned. For a null
  /// obj the result is a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields obj) {
    if (obj != null) {
      // Throws for a borrowed wrapper, since it has no ownership to transfer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose here only clears the handle, because the flag was just set false.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native object if the wrapper is collected without Dispose.
  /// </summary>
  ~OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is now unnecessary, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards the check-then-delete sequence against concurrent Dispose calls.
    lock(this) {
      // Already-cleared wrappers skip everything, making Dispose idempotent.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so the native object is deleted once at most.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields(swigCPtr);
        }
        // Runs for owned and borrowed objects alike, leaving the wrapper empty.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value owned by this wrapper; a failure in native code is rethrown
  /// here.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from integer code v; errors surface via SWIGPendingException.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from name n; errors surface the same way.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads and returns a string from the native object, then checks for a native error before
  /// returning.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are computed natively on the two handles; other is passed through
  /// getCPtr, so null becomes a zero handle.
  /// </summary>
  public bool EqualEqual(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_EqualEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_NotEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_GreaterThan(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_GreaterThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_LessThan(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_LessThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query answered by native code without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set, passing ownership flag true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form supplied by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeInductionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
