/*
 * Presents one native enumeration value as a disposable managed object. Each instance query and
 * comparison passes the held handle to its own native function and then surfaces any error the
 * native side left pending as a thrown exception. Public construction creates an owned native
 * value; disposal, finalization or swigRelease ends that ownership, after which the handle is
 * zero. Static enumName and getValues ask about the enumeration type itself, and getValues returns
 * a native integer set for the caller to dispose.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Door_InterzoneFields : IDisposable {
  /// <summary>
  /// Wrapper-and-pointer pair. Pairing them keeps this object from being collected while native
  /// code is using the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, this wrapper treats the native value as borrowed and never deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by other wrapper code to wrap a pointer it already holds, with ownership chosen by the
  /// caller.
  /// </summary>
  internal Door_InterzoneFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the raw handle for interop. null gives IntPtr.Zero, so callers need not test for null
  /// first.
  /// </summary>
  internal static HandleRef getCPtr(Door_InterzoneFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// null is accepted and yields a zero handle. A non-owning wrapper throws, and an owning one is
  /// emptied and gives up its pointer.
  /// </summary>
  internal static HandleRef swigRelease(Door_InterzoneFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose zeroes swigCPtr; otherwise the caller would receive a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs on the finalizer thread when the wrapper was never disposed. It deletes the native value
  /// only if it is still owned.
  /// </summary>
  ~Door_InterzoneFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit cleanup. The finalizer is suppressed afterwards because nothing remains to free.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // A second call sees a zero handle and exits, so disposing twice is harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Door_InterzoneFields(swigCPtr);
        }
        // Cleared in both branches, so a disposed or released wrapper holds no address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and takes ownership of a native value, then throws if the native constructor recorded
  /// an error.
  /// </summary>
  public Door_InterzoneFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Door_InterzoneFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is forwarded without managed-side checking; only a native-recorded error stops
  /// construction.
  /// </summary>
  public Door_InterzoneFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Door_InterzoneFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern with a string argument passed through unchanged.
  /// </summary>
  public Door_InterzoneFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Door_InterzoneFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending check must follow the call directly, or a native error would be returned as if the
  /// string were valid.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Door_InterzoneFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Door_InterzoneFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Descriptive text supplied by the native side for this value.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Door_InterzoneFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Door_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Door_InterzoneFields_EqualEqual(swigCPtr, Door_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to a separate native entry point rather than negating EqualEqual.
  /// </summary>
  public bool NotEqual(Door_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Door_InterzoneFields_NotEqual(swigCPtr, Door_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Door_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Door_InterzoneFields_GreaterThan(swigCPtr, Door_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Door_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Door_InterzoneFields_GreaterThanEqual(swigCPtr, Door_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Door_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Door_InterzoneFields_LessThan(swigCPtr, Door_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Door_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Door_InterzoneFields_LessThanEqual(swigCPtr, Door_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No handle is involved, so this works without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Door_InterzoneFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller receives an owning IntSet and should dispose it to free the native set without
  /// waiting for finalization.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Door_InterzoneFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form; Object.ToString is not overridden and still gives the type
  /// name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Door_InterzoneFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
