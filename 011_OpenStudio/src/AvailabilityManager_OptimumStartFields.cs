/*
 * Represents a single native enumeration value as a managed object that owns or borrows a native
 * pointer. The three public constructors create the value in native code and own it. Each accessor
 * and comparison passes the handle to the matching OpenStudioUtilitiesIddPINVOKE function. A
 * SWIGPendingException check follows every native call and converts a recorded native error into a
 * thrown exception. Dispose frees the native object when owned and zeroes the handle. swigRelease
 * first drops ownership, then disposes, handing back a live pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {
public class AvailabilityManager_OptimumStartFields : IDisposable {
  /// <summary>
  /// Referencing this wrapper from the HandleRef prevents it from being finalized while a native
  /// call holds the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, this wrapper never deletes the native object, only forgets its handle.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stores the pointer and ownership flag without calling native code; the public constructors
  /// chain here with ownership set to true.
  /// </summary>
  internal AvailabilityManager_OptimumStartFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so comparisons accept null without throwing here.
  /// </summary>
  internal static HandleRef getCPtr(AvailabilityManager_OptimumStartFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner. Example: an owned wrapper is released, its flag goes false,
  /// Dispose zeroes its handle without deleting, and the original pointer comes back. An unowned
  /// one throws.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManager_OptimumStartFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The ordering matters: with the flag still set, the Dispose call below would delete the
      // object being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object for wrappers that were never disposed explicitly.
  /// </summary>
  ~AvailabilityManager_OptimumStartFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed once Dispose has run, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Makes cleanup atomic per wrapper, so concurrent Dispose and finalizer calls delete at most
    // once.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing further
      // happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AvailabilityManager_OptimumStartFields(swigCPtr);
        }
        // Zeroing the handle applies to owned and borrowed pointers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes ownership of the native object created here.
  /// </summary>
  public AvailabilityManager_OptimumStartFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_OptimumStartFields__SWIG_0(), true) {
    // A recorded native failure is thrown here, and the caller gets no instance.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer v is passed straight to the native constructor.
  /// </summary>
  public AvailabilityManager_OptimumStartFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_OptimumStartFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is passed straight to the native constructor.
  /// </summary>
  public AvailabilityManager_OptimumStartFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_OptimumStartFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_OptimumStartFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer from native code, once the pending-exception check has passed.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_OptimumStartFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_OptimumStartFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code compares the two objects; a null other arrives as a zero handle via getCPtr.
  /// </summary>
  public bool EqualEqual(AvailabilityManager_OptimumStartFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_OptimumStartFields_EqualEqual(swigCPtr, AvailabilityManager_OptimumStartFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AvailabilityManager_OptimumStartFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_OptimumStartFields_NotEqual(swigCPtr, AvailabilityManager_OptimumStartFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AvailabilityManager_OptimumStartFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_OptimumStartFields_GreaterThan(swigCPtr, AvailabilityManager_OptimumStartFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AvailabilityManager_OptimumStartFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_OptimumStartFields_GreaterThanEqual(swigCPtr, AvailabilityManager_OptimumStartFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AvailabilityManager_OptimumStartFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_OptimumStartFields_LessThan(swigCPtr, AvailabilityManager_OptimumStartFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AvailabilityManager_OptimumStartFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_OptimumStartFields_LessThanEqual(swigCPtr, AvailabilityManager_OptimumStartFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; it involves no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_OptimumStartFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is told it owns the returned native set, so disposing it releases that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_OptimumStartFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not connected to ToString; callers must invoke it explicitly to get the native string form.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_OptimumStartFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
