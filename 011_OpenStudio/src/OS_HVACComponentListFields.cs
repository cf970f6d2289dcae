/*
 * Wraps a native enumeration-style value behind a handle and exposes its name, integer value and
 * description plus ordering comparisons against another instance. Each method calls
 * OpenStudioUtilitiesIddPINVOKE with the stored handle and then rethrows any exception the native
 * side left pending. Ownership lives in swigCMemOwn. Dispose and the finalizer delete the native
 * object only when that flag is set. swigRelease clears the flag first, so the pointer survives
 * for its new owner. Whichever path runs first zeroes the handle, leaving later disposals with
 * nothing to do.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_HVACComponentListFields : IDisposable {
  /// <summary>
  /// HandleRef pins this wrapper against collection for the length of each native call that takes
  /// the pointer. The pointer is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object or only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer made elsewhere; with cMemoryOwn false the native object outlives this wrapper.
  /// </summary>
  internal OS_HVACComponentListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_HVACComponentListFields obj) {
    // Yields a zero handle for null instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. An owned wrapper returns its pointer and is left with a zero handle
  /// while the native object stays alive. A wrapper that does not own its object throws, and null
  /// returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_HVACComponentListFields obj) {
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
  /// Finalizer fallback that shares the Dispose(bool) body.
  /// </summary>
  ~OS_HVACComponentListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Nothing remains for the finalizer after an explicit dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against disposal racing with the finalizer or another thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag drops before the delete, so a repeated dispose cannot delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HVACComponentListFields(swigCPtr);
        }
        // Also reached for non-owned pointers; clearing the handle makes every later Dispose a
        // no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native object, owned by this wrapper; a pending native error is thrown after the base
  /// constructor has stored the pointer.
  /// </summary>
  public OS_HVACComponentListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HVACComponentListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any native error recorded for v is rethrown by the check.
  /// </summary>
  public OS_HVACComponentListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HVACComponentListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any native error recorded for n is rethrown by the check.
  /// </summary>
  public OS_HVACComponentListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HVACComponentListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values are fetched from native code on each call rather than stored in the wrapper.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_HVACComponentListFields other) {
    // A null other reaches native code as a zero handle from getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListFields_EqualEqual(swigCPtr, OS_HVACComponentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HVACComponentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListFields_NotEqual(swigCPtr, OS_HVACComponentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as EqualEqual, and the ordering itself is computed natively.
  /// </summary>
  public bool GreaterThan(OS_HVACComponentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListFields_GreaterThan(swigCPtr, OS_HVACComponentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HVACComponentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListFields_GreaterThanEqual(swigCPtr, OS_HVACComponentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HVACComponentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListFields_LessThan(swigCPtr, OS_HVACComponentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HVACComponentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListFields_LessThanEqual(swigCPtr, OS_HVACComponentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is wrapped with ownership flag true, matching the flag this class's constructors
    // pass.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // ToString is not overridden, so this text is not used by string conversion of the wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HVACComponentListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
