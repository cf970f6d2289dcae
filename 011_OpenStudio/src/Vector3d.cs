/*
 * Wraps a native three-component vector object behind a managed class, so every operation is a
 * P/Invoke call into OpenStudioUtilitiesGeometryPINVOKE that passes the stored native pointer.
 * Each wrapper records whether it owns its native object; Dispose, the finalizer and swigRelease
 * consult that flag to decide whether to delete the native memory. After every native call, a
 * pending exception recorded on the native side is rethrown as a .NET exception before any result
 * is returned. Methods that return a Vector3d either take ownership of a new native object or only
 * view one that is owned elsewhere.
 */
namespace OpenStudio {
 
using System;
using System.Runtime.InteropServices;

public class Vector3d : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that uses the
  /// pointer; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; wrappers created with false never
  /// free it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Only stores the pointer and the ownership flag; no native call is made here.
  /// </summary>
  internal Vector3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vector3d obj) {
    // A null wrapper becomes a zero pointer, so passing null to a native call does not throw a
    // .NET NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: the flag is cleared before Dispose, so Dispose drops
  /// the handle without deleting, and the pointer captured beforehand is returned.
  /// </summary>
  internal static HandleRef swigRelease(Vector3d obj) {
    if (obj != null) {
      // A non-owning wrapper cannot pass on ownership it does not have.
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

  ~Vector3d() {
    // Runs only for wrappers that were never disposed explicitly; it still deletes owned native
    // memory.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so the finalizer would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads from both seeing a live owned handle and deleting it twice.
    lock(this) {
      // A second Dispose finds a zero handle and does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant call cannot trigger a
          // second delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_Vector3d(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so later calls pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor takes ownership (true) of the native object it creates; the pending-exception
  /// check follows the same pattern as every method below.
  /// </summary>
  public Vector3d() : this(OpenStudioUtilitiesGeometryPINVOKE.new_Vector3d__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector3d(double x, double y, double z) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Vector3d__SWIG_1(x, y, z), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native object from other; disposing either wrapper leaves the other intact.
  /// </summary>
  public Vector3d(Vector3d other) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Vector3d__SWIG_2(Vector3d.getCPtr(other)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector3d Equal(Vector3d arg0) {
    // The wrapper is created with false, so disposing the returned Vector3d never deletes the
    // native object it points to.
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Vector3d_Equal__SWIG_0(swigCPtr, Vector3d.getCPtr(arg0)), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double x() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.Vector3d_x(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double y() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.Vector3d_y(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double z() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.Vector3d_z(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3d Plus(Vector3d other) {
    // The result owns a fresh native object, so the caller should dispose it.
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Vector3d_Plus(swigCPtr, Vector3d.getCPtr(other)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3d PlusEqual(Vector3d other) {
    // Unlike Plus, the result is non-owning, so disposing it frees nothing.
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Vector3d_PlusEqual(swigCPtr, Vector3d.getCPtr(other)), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3d Minus(Vector3d other) {
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Vector3d_Minus(swigCPtr, Vector3d.getCPtr(other)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3d MinusEqual(Vector3d other) {
    // Ownership here mirrors PlusEqual: a non-owning wrapper, in contrast with the owned result of
    // Minus.
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Vector3d_MinusEqual(swigCPtr, Vector3d.getCPtr(other)), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Vector3d other) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Vector3d_EqualEqual(swigCPtr, Vector3d.getCPtr(other));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Vector3d other) {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Vector3d_NotEqual(swigCPtr, Vector3d.getCPtr(other));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool normalize() {
    // The bool from the native call is passed through unchanged.
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Vector3d_normalize(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3d reverseVector() {
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Vector3d_reverseVector(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double length() {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.Vector3d_length(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLength(double newLength) {
    // newLength is passed straight through; the native call's bool result is returned as is.
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.Vector3d_setLength(swigCPtr, newLength);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3d orthogonalRight() {
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Vector3d_orthogonalRight(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3d orthogonalLeft() {
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Vector3d_orthogonalLeft(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dot(Vector3d other) {
    double ret = OpenStudioUtilitiesGeometryPINVOKE.Vector3d_dot(swigCPtr, Vector3d.getCPtr(other));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector3d cross(Vector3d other) {
    // Ownership follows Plus: the returned wrapper owns a new native object.
    Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Vector3d_cross(swigCPtr, Vector3d.getCPtr(other)), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector vector() {
    // Returns a Vector wrapper that owns its native object, following the same disposal rules.
    Vector ret = new Vector(OpenStudioUtilitiesGeometryPINVOKE.Vector3d_vector(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string is marshalled from the native call into a managed string.
    string ret = OpenStudioUtilitiesGeometryPINVOKE.Vector3d___str__(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
