/*
 * Wraps a native enumeration value in a managed object that owns a pointer to it and forwards
 * value lookups and ordering comparisons to OpenStudioUtilitiesIddPINVOKE. Objects built by the
 * public constructors own their native memory, which Dispose or the finalizer frees at most once.
 * swigRelease transfers that ownership to the caller instead. Each native call is followed by a
 * SWIGPendingException check that rethrows errors recorded on the native side.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ShadingControlExtensibleFields : IDisposable {
  /// <summary>
  /// Zero after Dispose or swigRelease. HandleRef stops the collector from finalizing this wrapper
  /// in the middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ShadingControlExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ShadingControlExtensibleFields obj) {
    // Null becomes a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership first so that Dispose zeroes the handle without deleting the object. The
  /// caller gets the only remaining HandleRef. A wrapper that does not own its memory causes an
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OS_ShadingControlExtensibleFields obj) {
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

  ~OS_ShadingControlExtensibleFields() {
    // The finalizer performs the same cleanup as Dispose, so an owned object that is never
    // disposed is still freed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Checking for a zero handle inside the lock makes repeated or concurrent Dispose calls safe
      // to overlap, and only the first one does the work.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ShadingControlExtensibleFields(swigCPtr);
        }
        // Reset even for non-owned pointers, so a disposed wrapper never points at memory it no
        // longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ShadingControlExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingControlExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ShadingControlExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingControlExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands n to the native constructor. A recorded error is thrown after the owned wrapper is set
  /// up.
  /// </summary>
  public OS_ShadingControlExtensibleFields(System.String n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingControlExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads from the wrapped native object, then rethrows any native error before returning.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ShadingControlExtensibleFields other) {
    // A null other is passed to native code as a zero handle via getCPtr. The other five
    // comparisons follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlExtensibleFields_EqualEqual(swigCPtr, OS_ShadingControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ShadingControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlExtensibleFields_NotEqual(swigCPtr, OS_ShadingControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ShadingControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlExtensibleFields_GreaterThan(swigCPtr, OS_ShadingControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ShadingControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlExtensibleFields_GreaterThanEqual(swigCPtr, OS_ShadingControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ShadingControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlExtensibleFields_LessThan(swigCPtr, OS_ShadingControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ShadingControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlExtensibleFields_LessThanEqual(swigCPtr, OS_ShadingControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The second argument, true, gives the returned IntSet ownership of the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Provides the native text form, because ToString is not overridden.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
