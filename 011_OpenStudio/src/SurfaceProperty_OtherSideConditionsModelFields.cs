/*
 * Represents a native enumeration-style object through a HandleRef and forwards its name, value,
 * description, comparisons and string form to OpenStudioUtilitiesIddPINVOKE. Its public
 * constructors each create and own a new native object; the internal constructor wraps an existing
 * pointer with ownership the caller chooses. Each call is followed by a pending-exception check,
 * which turns native errors into managed exceptions before any result is returned. Dispose, the
 * finalizer and swigRelease coordinate through the pointer and ownership flag, and each leaves the
 * pointer zero so that later calls never delete the native object a second time.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SurfaceProperty_OtherSideConditionsModelFields : IDisposable {
  /// <summary>
  /// The wrapped native pointer. HandleRef keeps this wrapper reachable until each platform-invoke
  /// call that uses it returns. It is replaced by a zero handle on disposal or release.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, disposal deletes the native object; it is set false before deletion
  /// or when ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used to wrap a pointer produced elsewhere; ownership follows cMemoryOwn exactly.
  /// </summary>
  internal SurfaceProperty_OtherSideConditionsModelFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Handle to hand to native calls; a null obj maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SurfaceProperty_OtherSideConditionsModelFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership of the native object to the caller. It throws ApplicationException when
  /// this wrapper is not the owner. Otherwise it returns the handle and detaches obj, whose pointer
  /// is zero afterwards while the native object stays alive.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceProperty_OtherSideConditionsModelFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ordering matters: with ownership cleared first, the Dispose call below only zeroes the
      // pointer instead of deleting the object being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Called by the runtime only when Dispose was skipped; it releases an owned native object late.
  /// </summary>
  ~SurfaceProperty_OtherSideConditionsModelFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running again on an already disposed wrapper.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent Dispose calls from deleting the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag goes false before the native delete and the handle is zeroed after it. For
          // example, two Dispose calls on an owned wrapper delete once, and the second finds a
          // zero handle.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_OtherSideConditionsModelFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native object built with no arguments; native failure is thrown from the
  /// constructor.
  /// </summary>
  public SurfaceProperty_OtherSideConditionsModelFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_OtherSideConditionsModelFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is handed unchanged to the native constructor; any native error is rethrown on the
  /// next line.
  /// </summary>
  public SurfaceProperty_OtherSideConditionsModelFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_OtherSideConditionsModelFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed unchanged to the native constructor, and the wrapper owns what it
  /// returns.
  /// </summary>
  public SurfaceProperty_OtherSideConditionsModelFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_OtherSideConditionsModelFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideConditionsModelFields_valueName(swigCPtr);
    // After each interop call a pending native exception, if any, is thrown instead of returning
    // ret.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideConditionsModelFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideConditionsModelFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceProperty_OtherSideConditionsModelFields other) {
    // The comparison runs natively on both handles; a null other is passed as a zero handle via
    // getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideConditionsModelFields_EqualEqual(swigCPtr, SurfaceProperty_OtherSideConditionsModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_OtherSideConditionsModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideConditionsModelFields_NotEqual(swigCPtr, SurfaceProperty_OtherSideConditionsModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_OtherSideConditionsModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideConditionsModelFields_GreaterThan(swigCPtr, SurfaceProperty_OtherSideConditionsModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_OtherSideConditionsModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideConditionsModelFields_GreaterThanEqual(swigCPtr, SurfaceProperty_OtherSideConditionsModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_OtherSideConditionsModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideConditionsModelFields_LessThan(swigCPtr, SurfaceProperty_OtherSideConditionsModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_OtherSideConditionsModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideConditionsModelFields_LessThanEqual(swigCPtr, SurfaceProperty_OtherSideConditionsModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup that needs no native object of its own.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideConditionsModelFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Constructed with ownership true, so the returned IntSet takes charge of the native set
    // produced here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideConditionsModelFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The native side builds the text from this object's pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_OtherSideConditionsModelFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
