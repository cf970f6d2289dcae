/*
 * Holds a native enumeration-style value: an integer with a name and a description, plus a static
 * type name and the set of allowed integers. Objects are created natively from a default, an
 * integer or a string, and all queries and comparisons are delegated to the native object through
 * its handle. Any error the native side recorded during a call is rethrown as a managed exception
 * immediately after that call. Deleting the native object is tied to ownership and happens at most
 * once, through Dispose or finalization.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_LightingDesignDayExtensibleFields : IDisposable {
  /// <summary>
  /// Handle pairing the native address with this wrapper, so the wrapper cannot be collected
  /// mid-call. It is zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only while it is true does disposal delete the native object, and it is
  /// cleared just before that delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. A false cMemoryOwn leaves deletion to whoever created the
  /// native object.
  /// </summary>
  internal OS_LightingDesignDayExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_LightingDesignDayExtensibleFields obj) {
    // Null becomes a zero handle, so passing null as the other operand does not throw in managed
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to a new owner. It throws when this wrapper owns nothing; otherwise
  /// the wrapper is disposed without deleting anything, and the handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_LightingDesignDayExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first is what stops the Dispose call from deleting the object being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only if it is still owned and Dispose was never called.
  /// </summary>
  ~OS_LightingDesignDayExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running after the native object has already been released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against two threads disposing at once, which could otherwise double-delete.
    lock(this) {
      // Skipped when the handle is already zero, so disposing again is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_LightingDesignDayExtensibleFields(swigCPtr);
        }
        // Cleared even for borrowed objects, so later calls pass a zero handle rather than a stale
        // address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructors create a fresh native object and take ownership of it with true.
  /// </summary>
  public OS_LightingDesignDayExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LightingDesignDayExtensibleFields__SWIG_0(), true) {
    // Turns a native-side error into a managed exception; every member below does the same after
    // its native call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_LightingDesignDayExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LightingDesignDayExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_LightingDesignDayExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LightingDesignDayExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingDesignDayExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer value is read from the native object each time it is requested.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingDesignDayExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingDesignDayExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_LightingDesignDayExtensibleFields other) {
    // Comparison is evaluated natively on the two handles, with a null other passed as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingDesignDayExtensibleFields_EqualEqual(swigCPtr, OS_LightingDesignDayExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_LightingDesignDayExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingDesignDayExtensibleFields_NotEqual(swigCPtr, OS_LightingDesignDayExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_LightingDesignDayExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingDesignDayExtensibleFields_GreaterThan(swigCPtr, OS_LightingDesignDayExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_LightingDesignDayExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingDesignDayExtensibleFields_GreaterThanEqual(swigCPtr, OS_LightingDesignDayExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_LightingDesignDayExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingDesignDayExtensibleFields_LessThan(swigCPtr, OS_LightingDesignDayExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_LightingDesignDayExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingDesignDayExtensibleFields_LessThanEqual(swigCPtr, OS_LightingDesignDayExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingDesignDayExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set and releases it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_LightingDesignDayExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form supplied by the native object and exposed under this name rather than through
    // ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingDesignDayExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
