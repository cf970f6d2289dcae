/*
 * Wraps one native object through OpenStudioUtilitiesIddPINVOKE and exposes its integer value,
 * name and description, six comparisons with another wrapper, and static lookups of the enum name
 * and value set. The state is a handle in swigCPtr plus the swigCMemOwn flag, which decides
 * whether this wrapper deletes the native object. Dispose, the finalizer and swigRelease all work
 * on that pair. Each call passes the handle to a native function, then throws any pending
 * exception before returning the result.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Pump_ConstantSpeedFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that uses the pointer is running;
  /// it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object; the public constructors set it true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false, another owner stays responsible for deleting
  /// it.
  /// </summary>
  internal OS_Pump_ConstantSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Pump_ConstantSpeedFields obj) {
    // A null wrapper becomes a zero handle, so native calls get a zero pointer instead of a null
    // reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller. It throws if this wrapper does not own the object; otherwise
  /// it returns the handle and leaves the wrapper empty without deleting anything.
  /// </summary>
  internal static HandleRef swigRelease(OS_Pump_ConstantSpeedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that the native delete is skipped, and ptr was taken
      // first because Dispose zeroes swigCPtr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Pump_ConstantSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from deleting twice. Clearing the flag
  /// before the delete and zeroing the handle afterward make any later call a no-op. A non-owning
  /// wrapper only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Pump_ConstantSpeedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor first stores an owned handle, then throws any pending native exception left
  /// by the creation call.
  /// </summary>
  public OS_Pump_ConstantSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Pump_ConstantSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Pump_ConstantSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Pump_ConstantSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Pump_ConstantSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Pump_ConstantSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads from the native object; after disposal, the handle passed is zero.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pump_ConstantSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Pump_ConstantSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pump_ConstantSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Pump_ConstantSpeedFields other) {
    // other goes through getCPtr, so a null argument reaches the native comparison as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pump_ConstantSpeedFields_EqualEqual(swigCPtr, OS_Pump_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Pump_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pump_ConstantSpeedFields_NotEqual(swigCPtr, OS_Pump_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Pump_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pump_ConstantSpeedFields_GreaterThan(swigCPtr, OS_Pump_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Pump_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pump_ConstantSpeedFields_GreaterThanEqual(swigCPtr, OS_Pump_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Pump_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pump_ConstantSpeedFields_LessThan(swigCPtr, OS_Pump_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Pump_ConstantSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Pump_ConstantSpeedFields_LessThanEqual(swigCPtr, OS_Pump_ConstantSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pump_ConstantSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so the returned IntSet, not this class, owns the
    // native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Pump_ConstantSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Pump_ConstantSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
