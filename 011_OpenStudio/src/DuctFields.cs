/*
 * Wraps a native object reached through OpenStudioUtilitiesIddPINVOKE and exposes its integer
 * value, name and description, plus six ordering comparisons, two static lookups and a text form.
 * Every public constructor and query makes one native call and then rethrows any exception that
 * call left pending. The wrapper either owns the native object, and deletes it on Dispose or
 * finalization, or only borrows it. swigRelease hands the pointer off and leaves the wrapper
 * holding a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DuctFields : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so this wrapper stays reachable until each native
  /// call returns. It is reset to a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means disposal deletes the native object. False means the pointer is only forgotten.
  /// </summary>
  protected bool swigCMemOwn;

  internal DuctFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods accept null and pass zero
  /// through.
  /// </summary>
  internal static HandleRef getCPtr(DuctFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose runs, so Dispose zeroes the handle without deleting, and
  /// the saved pointer goes back to the caller intact. Releasing the same wrapper a second time
  /// throws.
  /// </summary>
  internal static HandleRef swigRelease(DuctFields obj) {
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
  /// Dispose(bool) never reads its flag, so this finalizer path acts exactly like an explicit
  /// Dispose.
  /// </summary>
  ~DuctFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check under the lock makes repeated Dispose calls do nothing after the
    // first.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DuctFields(swigCPtr);
        }
        // This runs for borrowed pointers too: the handle is dropped whether or not it was
        // deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned from the start. If a pending exception is thrown here, the
  /// chained constructor has already stored the pointer, so only the finalizer will release it.
  /// </summary>
  public DuctFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DuctFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DuctFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DuctFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DuctFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DuctFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DuctFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DuctFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DuctFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This compares through the native side. The class defines no == operator, so == on two wrappers
  /// only tests reference identity.
  /// </summary>
  public bool EqualEqual(DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DuctFields_EqualEqual(swigCPtr, DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DuctFields_NotEqual(swigCPtr, DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DuctFields_GreaterThan(swigCPtr, DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DuctFields_GreaterThanEqual(swigCPtr, DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DuctFields_LessThan(swigCPtr, DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DuctFields_LessThanEqual(swigCPtr, DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DuctFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance. The IntSet is built over the returned pointer with true as its second
  /// argument.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DuctFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DuctFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
