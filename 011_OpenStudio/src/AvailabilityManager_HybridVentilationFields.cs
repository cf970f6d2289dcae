/*
 * Wraps a native enum-style object behind a managed handle. It exposes the object's integer value,
 * name and description, six comparisons against another instance, and static access to the enum's
 * name and full set of values. Every member passes swigCPtr to an OpenStudioUtilitiesIddPINVOKE
 * entry point and then checks SWIGPendingException, so an error recorded on the native side is
 * rethrown as a managed exception before any result is returned. Ownership is tracked by
 * swigCMemOwn: Dispose or the finalizer deletes the native object only when it is owned, and
 * swigRelease hands the handle to a caller without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class AvailabilityManager_HybridVentilationFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion or
  /// hand-off, so the delete call runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposing this wrapper deletes
  /// it.
  /// </summary>
  internal AvailabilityManager_HybridVentilationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

   /// <summary>
   /// A null wrapper maps to a zero handle, so callers such as the comparison methods can pass null
   /// without dereferencing it here.
   /// </summary>
   internal static HandleRef getCPtr(AvailabilityManager_HybridVentilationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. It throws if the wrapper does not own the object;
  /// otherwise it clears the flag first, so the Dispose call below only zeroes the handle instead
  /// of deleting the native object, and it returns the original handle.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManager_HybridVentilationFields obj) {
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
  /// Runs only for wrappers that were never disposed, because Dispose() suppresses finalization.
  /// </summary>
  ~AvailabilityManager_HybridVentilationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the Dispose() and finalizer paths do the same work here. Under the lock, an owned nonzero
  /// handle is deleted natively and the handle is then zeroed, so a repeated call finds a zero
  /// handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AvailabilityManager_HybridVentilationFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then rethrows any error recorded during
  /// construction. The other two overloads pass an int or a string to the native constructor
  /// instead.
  /// </summary>
  public AvailabilityManager_HybridVentilationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_HybridVentilationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManager_HybridVentilationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_HybridVentilationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManager_HybridVentilationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_HybridVentilationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HybridVentilationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HybridVentilationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HybridVentilationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons send both handles to native code and return its bool unchanged; the
  /// ordering is decided there, not here.
  /// </summary>
  public bool EqualEqual(AvailabilityManager_HybridVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HybridVentilationFields_EqualEqual(swigCPtr, AvailabilityManager_HybridVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AvailabilityManager_HybridVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HybridVentilationFields_NotEqual(swigCPtr, AvailabilityManager_HybridVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AvailabilityManager_HybridVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HybridVentilationFields_GreaterThan(swigCPtr, AvailabilityManager_HybridVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AvailabilityManager_HybridVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HybridVentilationFields_GreaterThanEqual(swigCPtr, AvailabilityManager_HybridVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AvailabilityManager_HybridVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HybridVentilationFields_LessThan(swigCPtr, AvailabilityManager_HybridVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AvailabilityManager_HybridVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HybridVentilationFields_LessThanEqual(swigCPtr, AvailabilityManager_HybridVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called without constructing any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HybridVentilationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership set to true, so disposing or finalizing it frees the
    // native set; each call returns a new wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HybridVentilationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever string the native side produces for this instance.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_HybridVentilationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
