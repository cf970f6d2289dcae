/*
 * Wraps a native enumeration value behind a handle, with methods that forward through
 * OpenStudioUtilitiesIddPINVOKE to read its name, integer value and description and to compare it
 * with another instance. The public constructors create a new native object and mark the wrapper
 * as its owner. Dispose, the finalizer and swigRelease all share the swigCPtr handle and the
 * swigCMemOwn flag to decide whether the native object is deleted here or handed to someone else.
 * After every native call, a pending native error is rethrown as a managed exception before any
 * result is returned.
 */
using System;

namespace OpenStudio {
/// <summary>
/// Implements IDisposable so the native object can be freed at a known point instead of waiting for
/// the finalizer.
/// </summary>
public class MaterialProperty_HeatAndMoistureTransfer_RedistributionFields : IDisposable {
  /// <summary>
  /// Holds the native address; the wrapper itself is the HandleRef owner, so the wrapper stays
  /// alive for the length of each native call that receives this handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared on
  /// release or on the first disposal so the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will later delete it or
  /// only drop the reference.
  /// </summary>
  internal MaterialProperty_HeatAndMoistureTransfer_RedistributionFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can forward a null argument
  /// without dereferencing it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MaterialProperty_HeatAndMoistureTransfer_RedistributionFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: an owned instance with handle H returns H,
  /// has its flag set to false and is then disposed, so it zeroes its handle without deleting the
  /// object behind H.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(MaterialProperty_HeatAndMoistureTransfer_RedistributionFields obj) {
    if (obj != null) {
      // Releasing a borrowed object would let two parties believe they may delete it, so the call
      // fails when the wrapper does not own its object.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what keeps the native delete from running on the
      // pointer being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MaterialProperty_HeatAndMoistureTransfer_RedistributionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the explicit and the finalizer path run the same body; a zero handle makes any later call
  /// a no-op, so disposing twice is harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock keeps a Dispose call and the finalizer, or two Dispose calls, from both seeing a
    // live owned handle and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Non-owned wrappers only forget the pointer; deleting would free memory that another
        // owner still uses.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_HeatAndMoistureTransfer_RedistributionFields(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as dead; methods called afterwards pass a zero
        // handle to the native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor passes true, so the new native object belongs to this wrapper and is deleted
  /// on Dispose.
  /// </summary>
  public MaterialProperty_HeatAndMoistureTransfer_RedistributionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_RedistributionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer form; whether the integer is accepted is decided natively,
  /// and a rejection surfaces as the exception rethrown below.
  /// </summary>
  public MaterialProperty_HeatAndMoistureTransfer_RedistributionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_RedistributionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name string; a name the native side rejects shows up as the pending
  /// exception checked below.
  /// </summary>
  public MaterialProperty_HeatAndMoistureTransfer_RedistributionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_RedistributionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through swigCPtr, so calling it after Dispose sends a zero handle to the native
  /// function.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand is converted with getCPtr, so a null argument becomes a zero handle rather
  /// than a managed null-reference error.
  /// </summary>
  public bool EqualEqual(MaterialProperty_HeatAndMoistureTransfer_RedistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionFields_EqualEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_RedistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MaterialProperty_HeatAndMoistureTransfer_RedistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionFields_NotEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_RedistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is computed natively, as is the case for every comparison method here; this wrapper
  /// adds no logic beyond the error check.
  /// </summary>
  public bool GreaterThan(MaterialProperty_HeatAndMoistureTransfer_RedistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionFields_GreaterThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_RedistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_HeatAndMoistureTransfer_RedistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionFields_GreaterThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_RedistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_HeatAndMoistureTransfer_RedistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionFields_LessThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_RedistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_HeatAndMoistureTransfer_RedistributionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionFields_LessThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_RedistributionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved; it describes the enumeration as a whole.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is constructed with ownership true, so disposing the returned set frees the native
  /// set that was created for this call.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; it does not override ToString, so string conversion must call it
  /// explicitly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_RedistributionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
