/*
 * Wraps a native enumeration-like value object that is reached through
 * OpenStudioModelGeometryPINVOKE calls. Each wrapper keeps a handle to its native object and a
 * flag saying whether it owns it. Constructors create native objects and take ownership. Accessors
 * and comparisons pass the handle to native functions, then rethrow any exception the native side
 * left pending. Dispose or the finalizer deletes an owned native object, and swigRelease hands
 * that object to a caller by clearing the flag before disposing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FilmResistanceType : IDisposable {
  /// <summary>
  /// Handle to the native object; it is replaced by a zero handle once the wrapper is disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared on release or disposal so
  /// the native delete call is not repeated.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes it.
  /// </summary>
  internal FilmResistanceType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FilmResistanceType obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FilmResistanceType obj) {
    if (obj != null) {
      // A wrapper that does not own its memory cannot pass ownership on, so the call throws
      // instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose only zeroes the handle and skips the
      // native delete; the returned ptr still refers to live memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FilmResistanceType() {
    // The finalizer path passes false, but the cleanup below does not depend on that flag, so both
    // paths behave the same.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_FilmResistanceType(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later method calls pass a null pointer to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FilmResistanceType() : this(OpenStudioModelGeometryPINVOKE.new_FilmResistanceType__SWIG_0(), true) {
    // A failure in native construction is recorded as pending and surfaces here as a .NET
    // exception.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public FilmResistanceType(int v) : this(OpenStudioModelGeometryPINVOKE.new_FilmResistanceType__SWIG_1(v), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public FilmResistanceType(string n) : this(OpenStudioModelGeometryPINVOKE.new_FilmResistanceType__SWIG_2(n), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioModelGeometryPINVOKE.FilmResistanceType_valueName(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioModelGeometryPINVOKE.FilmResistanceType_value(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioModelGeometryPINVOKE.FilmResistanceType_valueDescription(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FilmResistanceType other) {
    // The comparison is done natively; a null other is passed as a zero handle through getCPtr.
    bool ret = OpenStudioModelGeometryPINVOKE.FilmResistanceType_EqualEqual(swigCPtr, FilmResistanceType.getCPtr(other));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FilmResistanceType other) {
    bool ret = OpenStudioModelGeometryPINVOKE.FilmResistanceType_NotEqual(swigCPtr, FilmResistanceType.getCPtr(other));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FilmResistanceType other) {
    bool ret = OpenStudioModelGeometryPINVOKE.FilmResistanceType_GreaterThan(swigCPtr, FilmResistanceType.getCPtr(other));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FilmResistanceType other) {
    bool ret = OpenStudioModelGeometryPINVOKE.FilmResistanceType_GreaterThanEqual(swigCPtr, FilmResistanceType.getCPtr(other));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FilmResistanceType other) {
    bool ret = OpenStudioModelGeometryPINVOKE.FilmResistanceType_LessThan(swigCPtr, FilmResistanceType.getCPtr(other));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FilmResistanceType other) {
    bool ret = OpenStudioModelGeometryPINVOKE.FilmResistanceType_LessThanEqual(swigCPtr, FilmResistanceType.getCPtr(other));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioModelGeometryPINVOKE.FilmResistanceType_enumName();
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership set to true, so the returned set is responsible for
    // freeing its native memory.
    IntSet ret = new IntSet(OpenStudioModelGeometryPINVOKE.FilmResistanceType_getValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioModelGeometryPINVOKE.FilmResistanceType___str__(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
