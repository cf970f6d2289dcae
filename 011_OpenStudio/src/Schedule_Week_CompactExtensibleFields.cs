/*
 * Exposes a native object to .NET through a HandleRef plus an ownership flag, passing each
 * operation to OpenStudioUtilitiesIddPINVOKE. Public constructors create and own a native object
 * built from nothing, an integer or a string. Instance methods read its name, value and
 * description, compare it with another wrapper, or convert it to text. Static methods query the
 * type as a whole without an instance. Ownership ends either in Dispose or the finalizer, which
 * delete it, or in swigRelease, which gives the pointer away undeleted.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Schedule_Week_CompactExtensibleFields : IDisposable {
  /// <summary>
  /// Read by every instance method. After Dispose it holds IntPtr.Zero, and later calls pass that
  /// zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether the native object will be deleted by this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal Schedule_Week_CompactExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper itself is the HandleRef owner, which keeps it reachable while a native call is
    // using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Schedule_Week_CompactExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle for a new owner. A null argument yields a zero handle, and a borrowed
  /// wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(Schedule_Week_CompactExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // ptr still carries the original pointer even though this wrapper's own handle is now zero.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Schedule_Week_CompactExtensibleFields() {
    // Passes false because finalization happens during garbage collection rather than an explicit
    // Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent. The first call deletes an owned object and zeroes the handle, and any later call
  /// finds the zero handle and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_Week_CompactExtensibleFields(swigCPtr);
        }
        // Always reached when the handle was non-zero, so a released or borrowed pointer is
        // forgotten without a delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the new native object (true) and checks for a native construction error right after.
  /// </summary>
  public Schedule_Week_CompactExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Week_CompactExtensibleFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Integer overload of the native constructor.
  /// </summary>
  public Schedule_Week_CompactExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Week_CompactExtensibleFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// String overload of the native constructor.
  /// </summary>
  public Schedule_Week_CompactExtensibleFields(String n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Week_CompactExtensibleFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public String valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The pending check runs before the return, so a native failure throws instead of returning an
    // unreliable int.
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Schedule_Week_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactExtensibleFields_EqualEqual(swigCPtr, Schedule_Week_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_Week_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactExtensibleFields_NotEqual(swigCPtr, Schedule_Week_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided by native code from the two handles. The six comparison methods differ
  /// only in the native function they call.
  /// </summary>
  public bool GreaterThan(Schedule_Week_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactExtensibleFields_GreaterThan(swigCPtr, Schedule_Week_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_Week_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactExtensibleFields_GreaterThanEqual(swigCPtr, Schedule_Week_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_Week_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactExtensibleFields_LessThan(swigCPtr, Schedule_Week_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Schedule_Week_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactExtensibleFields_LessThanEqual(swigCPtr, Schedule_Week_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set (true), so the caller is responsible for disposing
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form comes from native code, and a pending native error throws here.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_CompactExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
