/*
 * Gives managed code a disposable wrapper around a native enumeration value, calling into
 * OpenStudioUtilitiesIddPINVOKE for every operation. The wrapper keeps a native handle and an
 * ownership flag, and the two decide whether the native object is deleted when the wrapper is
 * disposed or finalized. Public constructors create a value and own it. Instance methods query or
 * compare through the handle, and static methods report on the type. Each native call is followed
 * by a SWIGPendingException check, which turns a recorded native error into a thrown exception
 * before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DaylightingDevice_TubularExtensibleFields : IDisposable {
  /// <summary>
  /// Native handle; HandleRef prevents collection of this wrapper during a native call that uses
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, disposal must delete the native object. It is cleared before
  /// deletion or release, so the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. With cMemoryOwn false the native object outlives this wrapper's
  /// disposal.
  /// </summary>
  internal DaylightingDevice_TubularExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle instead of throwing, which lets null be passed as the other operand
  /// of a comparison.
  /// </summary>
  internal static HandleRef getCPtr(DaylightingDevice_TubularExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. Example: for an owning wrapper the flag becomes
  /// false, Dispose then skips the delete and only zeroes swigCPtr, and the original handle is
  /// returned to the caller. A wrapper that does not own its object throws instead.
  /// </summary>
  internal static HandleRef swigRelease(DaylightingDevice_TubularExtensibleFields obj) {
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
  /// Finalizer path, reached only when Dispose was not called, since Dispose calls
  /// GC.SuppressFinalize.
  /// </summary>
  ~DaylightingDevice_TubularExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the instance makes the test-and-delete atomic, so concurrent calls cannot delete
  /// twice. Once the handle has been zeroed, later calls find nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so any later path sees the object as no
          // longer owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DaylightingDevice_TubularExtensibleFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned; the wrapper never touches this pointer
        // again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native value and owns it; the pending check throws if creation failed.
  /// </summary>
  public DaylightingDevice_TubularExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DaylightingDevice_TubularExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an integer; any validation happens natively and is reported through the
  /// pending check.
  /// </summary>
  public DaylightingDevice_TubularExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DaylightingDevice_TubularExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a string, which is handed to the native constructor as is.
  /// </summary>
  public DaylightingDevice_TubularExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DaylightingDevice_TubularExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched through the handle, then checked for a pending native error before returning.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison itself runs natively on the two handles; this method only forwards them and
  /// relays errors.
  /// </summary>
  public bool EqualEqual(DaylightingDevice_TubularExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularExtensibleFields_EqualEqual(swigCPtr, DaylightingDevice_TubularExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DaylightingDevice_TubularExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularExtensibleFields_NotEqual(swigCPtr, DaylightingDevice_TubularExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DaylightingDevice_TubularExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularExtensibleFields_GreaterThan(swigCPtr, DaylightingDevice_TubularExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other comparisons, a null other arrives at the native side as a zero handle.
  /// </summary>
  public bool GreaterThanEqual(DaylightingDevice_TubularExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularExtensibleFields_GreaterThanEqual(swigCPtr, DaylightingDevice_TubularExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DaylightingDevice_TubularExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularExtensibleFields_LessThan(swigCPtr, DaylightingDevice_TubularExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DaylightingDevice_TubularExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularExtensibleFields_LessThanEqual(swigCPtr, DaylightingDevice_TubularExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query about the type itself, independent of any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IntSet takes ownership (true) of the returned native set, so the caller should dispose it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form is produced natively.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_TubularExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
