/*
 * Wraps a native enumeration-style object reached through OpenStudioUtilitiesIddPINVOKE, keeping
 * its pointer in a HandleRef plus an ownership flag that decides whether disposal deletes it.
 * Public constructors create a new native object and take ownership, while the internal
 * constructor adopts an existing pointer with whatever ownership the caller passes. Every instance
 * and static call forwards to the interop layer, then checks for a pending native exception and
 * throws it before returning. Dispose, the finalizer and swigRelease share the pointer and flag,
 * and once the pointer is zeroed no path deletes the native object again.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SurfaceProperty_LocalEnvironmentFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. HandleRef ties it to this wrapper, so the wrapper cannot be
  /// collected while a platform-invoke call using it is running. It is reset to a zero handle after
  /// disposal or release.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion or on
  /// release, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper will later delete
  /// it.
  /// </summary>
  internal SurfaceProperty_LocalEnvironmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle for passing obj to native calls; a null obj yields a zero handle rather than
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(SurfaceProperty_LocalEnvironmentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws ApplicationException if this wrapper does
  /// not own the pointer; otherwise it returns the handle and leaves obj detached with a zero
  /// pointer. Example: an object from a public constructor returns its handle here, and its native
  /// object is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceProperty_LocalEnvironmentFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the delete and only zero the pointer.
      // Swapping these two lines would free the memory being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it still deletes
  /// an owned native object.
  /// </summary>
  ~SurfaceProperty_LocalEnvironmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, and the handle is zeroed below, so a
          // second Dispose does nothing. For example, calling Dispose twice on an owned object
          // deletes it once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_LocalEnvironmentFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object with no arguments and owns it; a native failure surfaces as the
  /// exception thrown from this constructor.
  /// </summary>
  public SurfaceProperty_LocalEnvironmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_LocalEnvironmentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the int unchanged to the native constructor; any native error arrives as the exception
  /// thrown on the next line.
  /// </summary>
  public SurfaceProperty_LocalEnvironmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_LocalEnvironmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string unchanged to the native constructor and owns the result; native errors are
  /// rethrown the same way.
  /// </summary>
  public SurfaceProperty_LocalEnvironmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_LocalEnvironmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_LocalEnvironmentFields_valueName(swigCPtr);
    // Checked after every interop call in this class: a pending native error is thrown here
    // instead of returning ret.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_LocalEnvironmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_LocalEnvironmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceProperty_LocalEnvironmentFields other) {
    // The native side compares both objects; a null other is sent as a zero handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_LocalEnvironmentFields_EqualEqual(swigCPtr, SurfaceProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_LocalEnvironmentFields_NotEqual(swigCPtr, SurfaceProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_LocalEnvironmentFields_GreaterThan(swigCPtr, SurfaceProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_LocalEnvironmentFields_GreaterThanEqual(swigCPtr, SurfaceProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_LocalEnvironmentFields_LessThan(swigCPtr, SurfaceProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_LocalEnvironmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_LocalEnvironmentFields_LessThanEqual(swigCPtr, SurfaceProperty_LocalEnvironmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or native pointer of its own.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_LocalEnvironmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so the returned wrapper is handed ownership of the
    // native set this call produced.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_LocalEnvironmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced natively from this object's pointer.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_LocalEnvironmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
