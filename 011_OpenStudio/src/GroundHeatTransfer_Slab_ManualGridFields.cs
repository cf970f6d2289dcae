/*
 * Keeps a native enumeration object alive behind a HandleRef and routes every query to
 * OpenStudioUtilitiesIddPINVOKE. The three public constructors build and own a native object, and
 * the internal one wraps a given pointer under a given ownership flag. The pointer and the flag
 * form the shared state that Dispose, the finalizer and swigRelease consult and reset. Each native
 * call is checked against SWIGPendingException, so an error raised natively is rethrown in managed
 * code and its return value is discarded.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class GroundHeatTransfer_Slab_ManualGridFields : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; it reads as IntPtr.Zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr without checking it; cMemoryOwn decides whether disposal will delete the object.
  /// </summary>
  internal GroundHeatTransfer_Slab_ManualGridFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(GroundHeatTransfer_Slab_ManualGridFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership can only be released by a wrapper that has it; the pointer is captured before
  /// Dispose zeroes the field, and clearing the flag first keeps Dispose from deleting the object
  /// being handed over.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatTransfer_Slab_ManualGridFields obj) {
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
  /// Cleans up only wrappers that were never explicitly disposed.
  /// </summary>
  ~GroundHeatTransfer_Slab_ManualGridFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // An explicit Dispose makes the finalizer unnecessary.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check of the handle, the delete and the reset happen as one step per
    // wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting the flag first means a repeated call cannot free the same object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_Slab_ManualGridFields(swigCPtr);
        }
        // After this, every instance call passes a zero pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public GroundHeatTransfer_Slab_ManualGridFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_ManualGridFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is forwarded unchanged, and its validity is judged natively.
  /// </summary>
  public GroundHeatTransfer_Slab_ManualGridFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_ManualGridFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatTransfer_Slab_ManualGridFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_ManualGridFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public String valueName() {
    String ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_ManualGridFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_ManualGridFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String valueDescription() {
    String ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_ManualGridFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatTransfer_Slab_ManualGridFields other) {
    // Passes both native pointers, with null turned into zero by getCPtr, and returns the native
    // verdict.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_ManualGridFields_EqualEqual(swigCPtr, GroundHeatTransfer_Slab_ManualGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_Slab_ManualGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_ManualGridFields_NotEqual(swigCPtr, GroundHeatTransfer_Slab_ManualGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatTransfer_Slab_ManualGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_ManualGridFields_GreaterThan(swigCPtr, GroundHeatTransfer_Slab_ManualGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_Slab_ManualGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_ManualGridFields_GreaterThanEqual(swigCPtr, GroundHeatTransfer_Slab_ManualGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_Slab_ManualGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_ManualGridFields_LessThan(swigCPtr, GroundHeatTransfer_Slab_ManualGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_Slab_ManualGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_ManualGridFields_LessThanEqual(swigCPtr, GroundHeatTransfer_Slab_ManualGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String enumName() {
    String ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_ManualGridFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native set is wrapped by IntSet with ownership set to true.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_ManualGridFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any native error replaces the returned string with an exception.
  /// </summary>
  public String __str__() {
    String ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_ManualGridFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
