/*
 * Manages a native enumeration-like object through a pointer wrapper that can be created empty,
 * from an int or from a string. Instances give the value as an int, a name, a description and a
 * string, and can be compared in six ways, all through native calls. enumName and getValues are
 * static and report on the type itself. Each native call is followed by the SWIGPendingException
 * check, so native errors surface as managed exceptions. Ownership set at construction decides
 * whether disposal deletes the native object or only detaches from it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FluidProperties_ConcentrationFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive while its pointer is in use by a native call; disposal
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only the owner deletes the native object; the flag drops to false before the delete or when
  /// the pointer is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; pass false for a borrowed one so this wrapper never deletes it.
  /// </summary>
  internal FluidProperties_ConcentrationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the handle for native calls, with null mapped to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(FluidProperties_ConcentrationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the pointer out: after the check, ownership is cleared so Dispose only detaches, and
  /// the saved handle goes back to the caller. Null returns a zero handle, and a borrowed wrapper
  /// throws.
  /// </summary>
  internal static HandleRef swigRelease(FluidProperties_ConcentrationFields obj) {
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
  /// Finalizer safety net that deletes an owned native object when Dispose was never called.
  /// </summary>
  ~FluidProperties_ConcentrationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so the delete runs at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FluidProperties_ConcentrationFields(swigCPtr);
        }
        // Detaches owned and borrowed wrappers alike, so the object is unreachable from here
        // afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native object; the check after it turns any native failure into an exception.
  /// </summary>
  public FluidProperties_ConcentrationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_ConcentrationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed straight to the native constructor.
  /// </summary>
  public FluidProperties_ConcentrationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_ConcentrationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidProperties_ConcentrationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_ConcentrationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The accessors query the native object and run the pending-exception check before returning.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FluidProperties_ConcentrationFields other) {
    // Compared natively; a null other arrives there as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationFields_EqualEqual(swigCPtr, FluidProperties_ConcentrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FluidProperties_ConcentrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationFields_NotEqual(swigCPtr, FluidProperties_ConcentrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FluidProperties_ConcentrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationFields_GreaterThan(swigCPtr, FluidProperties_ConcentrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FluidProperties_ConcentrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationFields_GreaterThanEqual(swigCPtr, FluidProperties_ConcentrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FluidProperties_ConcentrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationFields_LessThan(swigCPtr, FluidProperties_ConcentrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FluidProperties_ConcentrationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationFields_LessThanEqual(swigCPtr, FluidProperties_ConcentrationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with true as the ownership argument, the same flag the public constructors use when
    // they take ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
