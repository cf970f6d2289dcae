/*
 * Holds one native object through a handle plus an ownership flag. Managed callers can build it
 * empty, from an int or from a string, read back its name, integer value and description, and
 * order or compare two instances. Each member calls OpenStudioUtilitiesIddPINVOKE and afterwards
 * turns any error stored in SWIGPendingException into a thrown exception. Dispose and the
 * finalizer delete the native object only while it is owned, and swigRelease passes ownership
 * elsewhere. enumName and getValues are static and use no instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SurfaceProperty_GroundSurfacesExtensibleFields : IDisposable {
  /// <summary>
  /// A zero handle here means the instance was disposed or released. HandleRef also pins the
  /// wrapper's lifetime for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether this wrapper deletes the native object. It is reset to false before the delete
  /// so no second delete can happen.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a raw pointer. Only when cMemoryOwn is true will Dispose free it.
  /// </summary>
  internal OS_SurfaceProperty_GroundSurfacesExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so comparisons accept a null argument without a managed
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(OS_SurfaceProperty_GroundSurfacesExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the memory, since ownership it lacks cannot be handed on.
  /// Otherwise it returns the original handle and leaves this instance zeroed but undeleted.
  /// </summary>
  internal static HandleRef swigRelease(OS_SurfaceProperty_GroundSurfacesExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose, otherwise Dispose would delete the object being passed to the
      // new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer goes through the same Dispose path, so an undisposed owned object is still freed
  /// at collection.
  /// </summary>
  ~OS_SurfaceProperty_GroundSurfacesExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running again after explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal on this instance. The nonzero check makes a second Dispose, or
    // Dispose after swigRelease, do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the native delete, so a repeat pass cannot free the same
          // pointer twice.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceProperty_GroundSurfacesExtensibleFields(swigCPtr);
        }
        // Reset even for unowned objects, so this wrapper no longer refers to memory it might
        // outlive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pointer from the native constructor is owned, because true is passed into the internal
  /// constructor.
  /// </summary>
  public OS_SurfaceProperty_GroundSurfacesExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_GroundSurfacesExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to the native constructor unchanged, and any error it reports is thrown just below,
  /// after the pointer is wrapped.
  /// </summary>
  public OS_SurfaceProperty_GroundSurfacesExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_GroundSurfacesExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_GroundSurfacesExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_GroundSurfacesExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesExtensibleFields_valueName(swigCPtr);
    // Errors are reported after the native call through the pending flag, and ret is returned only
    // when none is pending.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands go over as handles, and a null other becomes a zero handle via getCPtr.
  /// </summary>
  public bool EqualEqual(OS_SurfaceProperty_GroundSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesExtensibleFields_EqualEqual(swigCPtr, OS_SurfaceProperty_GroundSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceProperty_GroundSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesExtensibleFields_NotEqual(swigCPtr, OS_SurfaceProperty_GroundSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceProperty_GroundSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesExtensibleFields_GreaterThan(swigCPtr, OS_SurfaceProperty_GroundSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceProperty_GroundSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesExtensibleFields_GreaterThanEqual(swigCPtr, OS_SurfaceProperty_GroundSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceProperty_GroundSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesExtensibleFields_LessThan(swigCPtr, OS_SurfaceProperty_GroundSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceProperty_GroundSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesExtensibleFields_LessThanEqual(swigCPtr, OS_SurfaceProperty_GroundSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed and no instance is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
