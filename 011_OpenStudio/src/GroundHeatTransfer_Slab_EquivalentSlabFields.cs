/*
 * Wraps one native enumeration value behind a managed handle and forwards every name, value,
 * description and comparison request through OpenStudioUtilitiesIddPINVOKE. The public
 * constructors create a native object and take ownership of it, while the internal constructor
 * adopts an existing pointer with or without ownership. The handle and the ownership flag are the
 * only state, and Dispose, the finalizer and swigRelease all read and clear them. After each
 * native call the wrapper checks SWIGPendingException and rethrows any error recorded on the
 * native side before returning a result.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class GroundHeatTransfer_Slab_EquivalentSlabFields : IDisposable {
  /// <summary>
  /// Holds the native pointer; HandleRef keeps this wrapper reachable for the duration of each
  /// native call, and the pointer becomes IntPtr.Zero once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; a wrapper built with false leaves
  /// deletion to whoever owns the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal GroundHeatTransfer_Slab_EquivalentSlabFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so passing null to a comparison sends a null native
  /// pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(GroundHeatTransfer_Slab_EquivalentSlabFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to a new owner: the flag is cleared before Dispose, so Dispose
  /// zeroes this wrapper's handle without deleting the object, and the saved pointer is returned; a
  /// non-owning wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatTransfer_Slab_EquivalentSlabFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~GroundHeatTransfer_Slab_EquivalentSlabFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Disposal runs under the lock, so for one wrapper the native delete happens at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that no later pass through this method
          // deletes again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_Slab_EquivalentSlabFields(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper; a second Dispose then finds
        // IntPtr.Zero and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public GroundHeatTransfer_Slab_EquivalentSlabFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_EquivalentSlabFields__SWIG_0(), true) {
    // The check runs after the chained constructor has already stored the pointer, so a native
    // failure surfaces as an exception from this constructor.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the integer unchanged to the native constructor, which decides whether it is accepted
  /// and reports a rejection through the pending-exception check.
  /// </summary>
  public GroundHeatTransfer_Slab_EquivalentSlabFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_EquivalentSlabFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatTransfer_Slab_EquivalentSlabFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_EquivalentSlabFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public String valueName() {
    String ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_EquivalentSlabFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_EquivalentSlabFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String valueDescription() {
    String ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_EquivalentSlabFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatTransfer_Slab_EquivalentSlabFields other) {
    // The native call compares the two pointers, with a null argument arriving there as a zero
    // pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_EquivalentSlabFields_EqualEqual(swigCPtr, GroundHeatTransfer_Slab_EquivalentSlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_Slab_EquivalentSlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_EquivalentSlabFields_NotEqual(swigCPtr, GroundHeatTransfer_Slab_EquivalentSlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatTransfer_Slab_EquivalentSlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_EquivalentSlabFields_GreaterThan(swigCPtr, GroundHeatTransfer_Slab_EquivalentSlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_Slab_EquivalentSlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_EquivalentSlabFields_GreaterThanEqual(swigCPtr, GroundHeatTransfer_Slab_EquivalentSlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_Slab_EquivalentSlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_EquivalentSlabFields_LessThan(swigCPtr, GroundHeatTransfer_Slab_EquivalentSlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_Slab_EquivalentSlabFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_EquivalentSlabFields_LessThanEqual(swigCPtr, GroundHeatTransfer_Slab_EquivalentSlabFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String enumName() {
    String ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_EquivalentSlabFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is handed to IntSet with its ownership flag set to true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_EquivalentSlabFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every instance method, this passes swigCPtr, which is zero after Dispose or swigRelease.
  /// </summary>
  public String __str__() {
    String ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_EquivalentSlabFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
