/*
 * Holds one native object behind a handle and an ownership flag, so managed code can create it
 * with no argument, an int or a string, read its name, integer value and description, and compare
 * it with another instance. Every method forwards to OpenStudioUtilitiesIddPINVOKE and then
 * rethrows any error the native side left in SWIGPendingException. The native object is deleted
 * only through Dispose or the finalizer, and only while this wrapper owns it. swigRelease instead
 * hands the handle to a new owner.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SurfaceProperty_ExposedFoundationPerimeterFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a native call that uses it is still running. A zero handle marks an instance already
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. cMemoryOwn decides whether Dispose later deletes it, so pass false
  /// for objects owned elsewhere.
  /// </summary>
  internal OS_SurfaceProperty_ExposedFoundationPerimeterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so callers can forward null as a
  /// null native pointer.
  /// </summary>
  internal static HandleRef getCPtr(OS_SurfaceProperty_ExposedFoundationPerimeterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The handle is copied, ownership is cleared, and
  /// Dispose then zeroes the field without deleting; the copy is returned. Null input gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_SurfaceProperty_ExposedFoundationPerimeterFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first is what keeps the Dispose below from deleting the object being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers never disposed explicitly, and deletes the native object only if it is
  /// still owned.
  /// </summary>
  ~OS_SurfaceProperty_ExposedFoundationPerimeterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already freed the native side, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock gives a Dispose racing the finalizer one consistent view of the handle. The
    // zero-handle check makes every repeat call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceProperty_ExposedFoundationPerimeterFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls on this
        // instance pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor makes a fresh native object and passes true, so this wrapper owns and
  /// later deletes it.
  /// </summary>
  public OS_SurfaceProperty_ExposedFoundationPerimeterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_ExposedFoundationPerimeterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_ExposedFoundationPerimeterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_ExposedFoundationPerimeterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_ExposedFoundationPerimeterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_ExposedFoundationPerimeterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterFields_valueName(swigCPtr);
    // Native errors come back as a pending exception, not from the call itself. The check runs
    // before ret is returned, and ret is dropped if one is pending.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so a null other reaches the native side as a zero handle rather
  /// than failing here.
  /// </summary>
  public bool EqualEqual(OS_SurfaceProperty_ExposedFoundationPerimeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterFields_EqualEqual(swigCPtr, OS_SurfaceProperty_ExposedFoundationPerimeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceProperty_ExposedFoundationPerimeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterFields_NotEqual(swigCPtr, OS_SurfaceProperty_ExposedFoundationPerimeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceProperty_ExposedFoundationPerimeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterFields_GreaterThan(swigCPtr, OS_SurfaceProperty_ExposedFoundationPerimeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceProperty_ExposedFoundationPerimeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterFields_GreaterThanEqual(swigCPtr, OS_SurfaceProperty_ExposedFoundationPerimeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceProperty_ExposedFoundationPerimeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterFields_LessThan(swigCPtr, OS_SurfaceProperty_ExposedFoundationPerimeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceProperty_ExposedFoundationPerimeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterFields_LessThanEqual(swigCPtr, OS_SurfaceProperty_ExposedFoundationPerimeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is wrapped with ownership true, so disposing the returned IntSet frees the native
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
