/*
 * Wraps a native enumeration-style value for managed callers by holding a handle to it. The
 * constructors, queries and comparisons each forward that handle to a matching
 * OpenStudioUtilitiesIddPINVOKE entry point and then rethrow any exception the native side left
 * pending. Building from nothing, an integer or a name creates a native object this wrapper owns.
 * Dispose or the finalizer deletes that object once, and swigRelease can hand it to another owner
 * instead. enumName and getValues are static and need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Foundation_KivaExtensibleFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper cannot be collected while a P/Invoke
  /// call is using the pointer; it becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; the public constructors
  /// set it, while the internal constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; passing false for cMemoryOwn means Dispose only drops the
  /// handle and leaves the native object alive.
  /// </summary>
  internal Foundation_KivaExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Foundation_KivaExtensibleFields obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight through to native code
    // without a null check at the call site.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a new owner; a wrapper that does not own its object cannot give
  /// it away and throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(Foundation_KivaExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so Dispose zeroes swigCPtr without deleting; ptr was
      // copied first, so an owning wrapper holding pointer P returns P and is left with a zero
      // handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Foundation_KivaExtensibleFields() {
    // The finalizer runs the same release path as Dispose, so an owned native object is still
    // deleted if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both deleting; the first pass
    // zeroes the handle, so every later call finds nothing to do.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Foundation_KivaExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has already stored the pointer,
  /// so a native failure surfaces as a managed exception thrown from new.
  /// </summary>
  public Foundation_KivaExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Foundation_KivaExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Foundation_KivaExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Foundation_KivaExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Foundation_KivaExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Foundation_KivaExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Foundation_KivaExtensibleFields other) {
    // A null other reaches native code as a zero handle through getCPtr; the result comes entirely
    // from the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaExtensibleFields_EqualEqual(swigCPtr, Foundation_KivaExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Foundation_KivaExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaExtensibleFields_NotEqual(swigCPtr, Foundation_KivaExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Foundation_KivaExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaExtensibleFields_GreaterThan(swigCPtr, Foundation_KivaExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Foundation_KivaExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaExtensibleFields_GreaterThanEqual(swigCPtr, Foundation_KivaExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Foundation_KivaExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaExtensibleFields_LessThan(swigCPtr, Foundation_KivaExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Foundation_KivaExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaExtensibleFields_LessThanEqual(swigCPtr, Foundation_KivaExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with true as its second argument, the same flag these
    // constructors pass as cMemoryOwn.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Foundation_KivaExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Foundation_KivaExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
