/*
 * Gives .NET code a disposable handle on a native object, with every accessor and comparison
 * carried out by a call into OpenStudioUtilitiesIddPINVOKE. Each call is followed by a check of
 * the shared pending-exception flag, turning a native error into a thrown exception before the
 * return value is handed back. Ownership decides cleanup: an owning wrapper deletes its native
 * object once, from Dispose or the finalizer, while a borrowing wrapper only forgets its pointer.
 * swigRelease moves ownership out to another holder.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ElectricLoadCenter_DistributionFields : IDisposable {
  /// <summary>
  /// Zero once the wrapper has been disposed or released; the HandleRef pairs the pointer with this
  /// object so it is not collected mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// False for wrappers over borrowed pointers, and cleared again by swigRelease or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ElectricLoadCenter_DistributionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so callers may pass null without a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(OS_ElectricLoadCenter_DistributionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Order matters: ownership is dropped before Dispose runs, so the native object survives and the
  /// returned handle stays usable by whoever takes it. Null input returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ElectricLoadCenter_DistributionFields obj) {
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
  /// Frees owned native memory only for wrappers whose Dispose was never called.
  /// </summary>
  ~OS_ElectricLoadCenter_DistributionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Holding the lock while testing and zeroing the handle stops two threads from deleting the
    // same object. Example: after swigRelease the flag is already false, so this path skips the
    // delete and only zeroes the handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ElectricLoadCenter_DistributionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor sets ownership to true, so this wrapper must be disposed or finalized
  /// to free what it created.
  /// </summary>
  public OS_ElectricLoadCenter_DistributionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_DistributionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is forwarded unchecked.
  /// </summary>
  public OS_ElectricLoadCenter_DistributionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_DistributionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is forwarded unchecked, and the outcome depends entirely on the native side.
  /// </summary>
  public OS_ElectricLoadCenter_DistributionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_DistributionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_DistributionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After Dispose the zeroed handle is what gets passed here.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_DistributionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_DistributionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other arrives as a zero handle through getCPtr; the ordering methods below use the same
  /// route.
  /// </summary>
  public bool EqualEqual(OS_ElectricLoadCenter_DistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_DistributionFields_EqualEqual(swigCPtr, OS_ElectricLoadCenter_DistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ElectricLoadCenter_DistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_DistributionFields_NotEqual(swigCPtr, OS_ElectricLoadCenter_DistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ElectricLoadCenter_DistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_DistributionFields_GreaterThan(swigCPtr, OS_ElectricLoadCenter_DistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ElectricLoadCenter_DistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_DistributionFields_GreaterThanEqual(swigCPtr, OS_ElectricLoadCenter_DistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ElectricLoadCenter_DistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_DistributionFields_LessThan(swigCPtr, OS_ElectricLoadCenter_DistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ElectricLoadCenter_DistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_DistributionFields_LessThanEqual(swigCPtr, OS_ElectricLoadCenter_DistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free; reports a name for the type as a whole.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_DistributionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership true, handing its cleanup to the returned IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_DistributionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_DistributionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
