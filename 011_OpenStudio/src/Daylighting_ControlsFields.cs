/*
 * Wraps a native Daylighting_ControlsFields value so managed code can read its integer value, name
 * and description, compare two values, and list the valid integers. Each instance holds a handle
 * to a native object and a flag saying whether it owns that object. The public constructors create
 * the object and take ownership. Dispose, the finalizer or swigRelease end that ownership. After
 * every call into OpenStudioUtilitiesIddPINVOKE, the code checks SWIGPendingException, so an error
 * recorded on the native side is rethrown as a managed exception once the call returns.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Daylighting_ControlsFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this wrapper reachable until a
  /// platform-invoke call using it has finished; replaced by a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object; false for a borrowed pointer
  /// or after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  internal Daylighting_ControlsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Daylighting_ControlsFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can forward a null argument
    // without touching a field.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose runs, so Dispose only zeroes this wrapper's handle and the
  /// native object stays alive for whoever receives the returned handle.
  /// </summary>
  internal static HandleRef swigRelease(Daylighting_ControlsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied first because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Daylighting_ControlsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops an explicit Dispose and the finalizer from deleting the same object twice; a
  /// zero handle makes any later call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second pass cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Daylighting_ControlsFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper drops borrowed
        // pointers as well.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and owns it; the check after the chained constructor turns a
  /// native construction error into a managed exception.
  /// </summary>
  public Daylighting_ControlsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Daylighting_ControlsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer; the native constructor judges the argument, and any error it
  /// records is rethrown here.
  /// </summary>
  public Daylighting_ControlsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Daylighting_ControlsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Daylighting_ControlsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Daylighting_ControlsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Daylighting_ControlsFields other) {
    // The argument passes through getCPtr, so a null other reaches the native comparison as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsFields_EqualEqual(swigCPtr, Daylighting_ControlsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Daylighting_ControlsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsFields_NotEqual(swigCPtr, Daylighting_ControlsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Daylighting_ControlsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsFields_GreaterThan(swigCPtr, Daylighting_ControlsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Daylighting_ControlsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsFields_GreaterThanEqual(swigCPtr, Daylighting_ControlsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Daylighting_ControlsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsFields_LessThan(swigCPtr, Daylighting_ControlsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Daylighting_ControlsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsFields_LessThanEqual(swigCPtr, Daylighting_ControlsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the returned native set, so disposing or finalizing that
    // IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
