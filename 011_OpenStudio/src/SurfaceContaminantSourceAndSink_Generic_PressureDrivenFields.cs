/*
 * Wraps one native enumeration value held behind a pointer and exposes its integer value, name,
 * description and ordering to managed code through OpenStudioUtilitiesIddPINVOKE. Each instance
 * keeps a handle to the native object and a flag saying whether the wrapper must delete it. The
 * public constructors create and own a new object, while the internal constructor adopts an
 * existing pointer with whatever ownership the caller states. Every forwarding call checks
 * SWIGPendingException right after the native call and rethrows a stored error before returning.
 * Dispose, the finalizer and swigRelease all go through Dispose(bool), which deletes the native
 * object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// whole of each P/Invoke call that receives it. It is reset to a zero handle once the wrapper is
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it just before deleting,
  /// and swigRelease clears it to hand the object off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false the wrapper never deletes it, and its
  /// lifetime stays with whoever passed it in.
  /// </summary>
  internal SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // managed call failing on null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away; otherwise two parties would each believe they must
      // delete the object.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this copy keeps the pointer value after Dispose below zeroes the
      // field.
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so the following Dispose skips the native delete and only
      // empties the wrapper. For example, an owning wrapper holding pointer P returns a handle to
      // P and is left with a zero handle and no ownership.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields() {
    // Runs on the finalizer thread when Dispose was never called, and still deletes the native
    // object if it is owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose with the finalizer or another thread, so the delete
    // cannot run twice.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields(swigCPtr);
        }
        // The handle is zeroed even for a borrowed pointer, which detaches the wrapper without
        // touching the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned, so Dispose or the finalizer deletes it. Any error the native
  /// side records is rethrown only after this(...) has already stored the pointer.
  /// </summary>
  public SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the integer v, and any error the native side records for v is rethrown
  /// by the check below.
  /// </summary>
  public SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields_valueName(swigCPtr);
    // The check must come between the native call and the return, otherwise an error recorded
    // natively would go unreported.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields other) {
    // getCPtr lets other be null, which then reaches the native comparison as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields_EqualEqual(swigCPtr, SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields_NotEqual(swigCPtr, SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields_GreaterThan(swigCPtr, SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields_GreaterThanEqual(swigCPtr, SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields_LessThan(swigCPtr, SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields_LessThanEqual(swigCPtr, SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed with ownership true, so disposing it deletes the native set this
    // call returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceContaminantSourceAndSink_Generic_PressureDrivenFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
