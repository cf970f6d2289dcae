/*
 * Wraps a native enumeration value that is reached only through OpenStudioUtilitiesIddPINVOKE.
 * Each instance holds a handle to the native value and a flag that says whether this wrapper must
 * delete it. The constructors create the value and take ownership, the instance methods read or
 * compare it, and the static methods describe the whole type. After every native call the code
 * checks SWIGPendingException, so a native error is thrown as a managed exception from that call.
 * Dispose, the finalizer and swigRelease share the handle and the flag, and each leaves the handle
 * zeroed once the wrapper lets go.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DaylightingDevice_ShelfFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete the object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; both Dispose and
  /// swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists. Pass false when something else will free it; with true,
  /// Dispose deletes it.
  /// </summary>
  internal DaylightingDevice_ShelfFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so the comparison methods still have a handle to pass
  /// when other is null.
  /// </summary>
  internal static HandleRef getCPtr(DaylightingDevice_ShelfFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller without deleting it. The flag is cleared first, so
  /// Dispose only zeroes swigCPtr, and the handle saved beforehand is returned. Throws if this
  /// wrapper never owned the object.
  /// </summary>
  internal static HandleRef swigRelease(DaylightingDevice_ShelfFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DaylightingDevice_ShelfFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two callers from both deleting the object. Trace: the first call sees a nonzero
  /// handle and ownership true, so it clears the flag, deletes the object and zeroes the handle; a
  /// second call sees zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DaylightingDevice_ShelfFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper forgets a
        // pointer that someone else frees.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates the native value, takes ownership with true, then throws if the
  /// native side reported an error.
  /// </summary>
  public DaylightingDevice_ShelfFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DaylightingDevice_ShelfFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to the native constructor unchanged.
  /// </summary>
  public DaylightingDevice_ShelfFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DaylightingDevice_ShelfFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any check on the string is made by the native constructor; a failure surfaces through the
  /// pending-exception check.
  /// </summary>
  public DaylightingDevice_ShelfFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DaylightingDevice_ShelfFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through swigCPtr; after Dispose the handle passed is zero.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_ShelfFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_ShelfFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_ShelfFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to the native comparison; other is passed as a zero handle when it is null.
  /// </summary>
  public bool EqualEqual(DaylightingDevice_ShelfFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_ShelfFields_EqualEqual(swigCPtr, DaylightingDevice_ShelfFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DaylightingDevice_ShelfFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_ShelfFields_NotEqual(swigCPtr, DaylightingDevice_ShelfFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DaylightingDevice_ShelfFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_ShelfFields_GreaterThan(swigCPtr, DaylightingDevice_ShelfFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DaylightingDevice_ShelfFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_ShelfFields_GreaterThanEqual(swigCPtr, DaylightingDevice_ShelfFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DaylightingDevice_ShelfFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_ShelfFields_LessThan(swigCPtr, DaylightingDevice_ShelfFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DaylightingDevice_ShelfFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_ShelfFields_LessThanEqual(swigCPtr, DaylightingDevice_ShelfFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_ShelfFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is wrapped with ownership true, so disposing the returned IntSet frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_ShelfFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form built by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_ShelfFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
