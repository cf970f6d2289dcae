/*
 * Represents a native enumeration value for daylight saving time run-period fields as a managed
 * object with explicit disposal. A construct-or-adopt step fills swigCPtr and swigCMemOwn. Methods
 * then pass swigCPtr to OpenStudioUtilitiesIddPINVOKE and rethrow any pending native exception
 * before returning. swigRelease, Dispose and the finalizer all go through one locked teardown,
 * which deletes the native value only when owned and always clears the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_RunPeriodControl_DaylightSavingTimeFields : IDisposable {
  /// <summary>
  /// This handle is the only link to the native value. Once teardown sets it to zero, methods still
  /// run but pass a zero handle to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists. The ownership flag set here decides whether the
  /// locked teardown will delete it.
  /// </summary>
  internal OS_RunPeriodControl_DaylightSavingTimeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle to native calls that take this type as an argument. A null obj becomes a
  /// zero handle rather than a null reference error.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_RunPeriodControl_DaylightSavingTimeFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. It throws when the wrapper does not own the memory,
  /// because there is no ownership to pass on. Otherwise it returns the handle and leaves this
  /// object disposed but with the native value intact.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_RunPeriodControl_DaylightSavingTimeFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_RunPeriodControl_DaylightSavingTimeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The early zero-handle check makes teardown idempotent. Example: after swigRelease, the handle
  /// is already zero, so a later Dispose or finalizer deletes nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_RunPeriodControl_DaylightSavingTimeFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless form creates a default native value. Like the other two constructors, it
  /// takes ownership, so the wrapper must be disposed or finalized for the native value to be
  /// freed.
  /// </summary>
  public OS_RunPeriodControl_DaylightSavingTimeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_RunPeriodControl_DaylightSavingTimeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_RunPeriodControl_DaylightSavingTimeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_RunPeriodControl_DaylightSavingTimeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from its name n. Any native error is rethrown through the same
  /// pending-exception check as the integer form.
  /// </summary>
  public OS_RunPeriodControl_DaylightSavingTimeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_RunPeriodControl_DaylightSavingTimeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_DaylightSavingTimeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_DaylightSavingTimeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The description is read freshly from the native value on each call, so it reflects the value
  /// this handle currently points at.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_DaylightSavingTimeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_RunPeriodControl_DaylightSavingTimeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_DaylightSavingTimeFields_EqualEqual(swigCPtr, OS_RunPeriodControl_DaylightSavingTimeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_RunPeriodControl_DaylightSavingTimeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_DaylightSavingTimeFields_NotEqual(swigCPtr, OS_RunPeriodControl_DaylightSavingTimeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison passes both handles unchanged. If other is null, the native operator receives a
  /// zero handle from getCPtr, and the result depends on that native side.
  /// </summary>
  public bool GreaterThan(OS_RunPeriodControl_DaylightSavingTimeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_DaylightSavingTimeFields_GreaterThan(swigCPtr, OS_RunPeriodControl_DaylightSavingTimeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_RunPeriodControl_DaylightSavingTimeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_DaylightSavingTimeFields_GreaterThanEqual(swigCPtr, OS_RunPeriodControl_DaylightSavingTimeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_RunPeriodControl_DaylightSavingTimeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_DaylightSavingTimeFields_LessThan(swigCPtr, OS_RunPeriodControl_DaylightSavingTimeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_RunPeriodControl_DaylightSavingTimeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_DaylightSavingTimeFields_LessThanEqual(swigCPtr, OS_RunPeriodControl_DaylightSavingTimeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free. The name is read from the native enumeration without any handle, so
  /// it works before any value is constructed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_DaylightSavingTimeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call wraps a newly returned native set with ownership set to true, so callers should
  /// dispose each IntSet they receive.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_DaylightSavingTimeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is produced natively from the current value. Any native error is rethrown before
  /// ret is returned.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RunPeriodControl_DaylightSavingTimeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
