/*
 * Holds a native enumeration value behind a disposable managed wrapper, forwarding every operation
 * to OpenStudioUtilitiesIddPINVOKE. The shared state is a handle plus an ownership flag.
 * Constructors set both, query and comparison methods read the handle, and Dispose, the finalizer
 * and swigRelease clear them. After each native call a SWIGPendingException check rethrows a
 * native error as a managed exception, so no result is returned from a failed call. Static methods
 * need no instance and report on the type as a whole.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Daylighting_ControlsExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper cannot be collected during a
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object on disposal; false for borrowed objects
  /// and after release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a supplied pointer; cMemoryOwn decides whether this wrapper frees it.
  /// </summary>
  internal Daylighting_ControlsExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which is what the comparison methods forward when other is
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(Daylighting_ControlsExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. Because the flag is set to false before Dispose, the native
  /// object survives while this wrapper's handle is zeroed; the saved handle is returned. Example:
  /// owned wrapper in, original pointer out, wrapper now empty. Throws when ownership was never
  /// held.
  /// </summary>
  internal static HandleRef swigRelease(Daylighting_ControlsExtensibleFields obj) {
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
  /// Only reached if Dispose was skipped; otherwise finalization is suppressed.
  /// </summary>
  ~Daylighting_ControlsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized by the lock so the delete happens at most once. A second call, or a call after
  /// swigRelease, finds a zero handle and returns without doing anything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so the object counts as no longer owned from this point.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Daylighting_ControlsExtensibleFields(swigCPtr);
        }
        // Dropped for owned and borrowed objects alike; only owned ones were deleted above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Makes a new native value that this wrapper owns and throws at once if the native side
  /// signalled an error.
  /// </summary>
  public Daylighting_ControlsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Daylighting_ControlsExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the integer straight to the native constructor.
  /// </summary>
  public Daylighting_ControlsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Daylighting_ControlsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string to the native constructor; a rejected value surfaces as the pending
  /// exception.
  /// </summary>
  public Daylighting_ControlsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Daylighting_ControlsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native read through the handle, followed by the usual pending-error check.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares natively using both handles, and passes a null other on as a zero handle.
  /// </summary>
  public bool EqualEqual(Daylighting_ControlsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsExtensibleFields_EqualEqual(swigCPtr, Daylighting_ControlsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Daylighting_ControlsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsExtensibleFields_NotEqual(swigCPtr, Daylighting_ControlsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Daylighting_ControlsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsExtensibleFields_GreaterThan(swigCPtr, Daylighting_ControlsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Daylighting_ControlsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsExtensibleFields_GreaterThanEqual(swigCPtr, Daylighting_ControlsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Daylighting_ControlsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsExtensibleFields_LessThan(swigCPtr, Daylighting_ControlsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons share this shape: forward both handles, check for an error, return the
  /// native answer.
  /// </summary>
  public bool LessThanEqual(Daylighting_ControlsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsExtensibleFields_LessThanEqual(swigCPtr, Daylighting_ControlsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it is callable without creating or disposing a wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns the native set (true), so it frees the set when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text built by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ControlsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
