/*
 * Holds a native value object behind an IDisposable wrapper: swigCPtr is its address and
 * swigCMemOwn says whether this wrapper deletes it. A new native value comes from the
 * parameterless, integer or string constructor, and the result can be read as a name, an integer
 * or a description. It can also be compared with another wrapper in six ways. Static calls report
 * the type name and the set of permitted integers without needing an instance. After each native
 * call, a pending native exception is rethrown before any result is handed back.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SurfaceProperty_HeatTransferAlgorithm_ConstructionFields : IDisposable {
  /// <summary>
  /// Carries the native address together with this wrapper, so the wrapper cannot be collected
  /// mid-call; it holds a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; public constructors pass true, while the
  /// internal constructor takes whatever its caller passes.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an already existing native pointer without allocating anything.
  /// </summary>
  internal SurfaceProperty_HeatTransferAlgorithm_ConstructionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceProperty_HeatTransferAlgorithm_ConstructionFields obj) {
    // For null this yields a zero handle rather than a NullReferenceException, which the
    // comparison methods rely on when their argument is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper: it fails with ApplicationException when ownership is
  /// not held, and otherwise returns the original handle, leaving this wrapper empty and the native
  /// object alive.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceProperty_HeatTransferAlgorithm_ConstructionFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be copied before Dispose, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, the Dispose below skips the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~SurfaceProperty_HeatTransferAlgorithm_ConstructionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent disposal, so the ownership test and the delete are not interleaved.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing more is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_HeatTransferAlgorithm_ConstructionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SurfaceProperty_HeatTransferAlgorithm_ConstructionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithm_ConstructionFields__SWIG_0(), true) {
    // A failure in the native constructor is rethrown here as a .NET exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_HeatTransferAlgorithm_ConstructionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithm_ConstructionFields__SWIG_1(v), true) {
    // The integer is handed straight to native code, which checks it; a rejected value surfaces
    // through the pending-exception check below.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_HeatTransferAlgorithm_ConstructionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithm_ConstructionFields__SWIG_2(n), true) {
    // The name is handed to native code unchanged, and any error it raises is rethrown by the
    // check below.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The result is stored in ret first, so the pending-exception check runs before the value is
    // returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_ConstructionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_ConstructionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_ConstructionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceProperty_HeatTransferAlgorithm_ConstructionFields other) {
    // Uses getCPtr for the argument, so a null other arrives as a zero pointer; the comparison
    // itself is done natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_ConstructionFields_EqualEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_HeatTransferAlgorithm_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_ConstructionFields_NotEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_HeatTransferAlgorithm_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_ConstructionFields_GreaterThan(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_HeatTransferAlgorithm_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_ConstructionFields_GreaterThanEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_HeatTransferAlgorithm_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_ConstructionFields_LessThan(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_HeatTransferAlgorithm_ConstructionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_ConstructionFields_LessThanEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithm_ConstructionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_ConstructionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership, so its own disposal frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_ConstructionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithm_ConstructionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
