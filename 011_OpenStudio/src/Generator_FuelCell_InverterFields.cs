/*
 * Gives managed code a disposable handle to a native enumeration-style value. It exposes the
 * value's name, integer value and description, comparisons with another instance, and the static
 * enumName and getValues. Each call forwards the handle to an OpenStudioUtilitiesIddPINVOKE
 * function and rethrows any pending native exception before returning. Ownership of the native
 * object decides whether Dispose or the finalizer deletes it or only drops the pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Generator_FuelCell_InverterFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. It is zero once the wrapper has been disposed or released, and
  /// every later native call receives that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Generator_FuelCell_InverterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Generator_FuelCell_InverterFields obj) {
    // Returns a zero handle for null, so EqualEqual and the other comparisons accept a null
    // argument without a check of their own.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. It throws when the wrapper does not own its object.
  /// Otherwise it clears the flag so Dispose skips the delete, zeroes this wrapper's handle and
  /// returns the original pointer to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(Generator_FuelCell_InverterFields obj) {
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
  /// Safety net for wrappers that are never disposed. It deletes an owned native object through the
  /// same path as Dispose.
  /// </summary>
  ~Generator_FuelCell_InverterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already happened, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls, so only the first one sees a non-zero handle
    // and deletes the object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_FuelCell_InverterFields(swigCPtr);
        }
        // The handle is reset even for a non-owned object, so the wrapper lets go of a pointer
        // that someone else deletes.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Generator_FuelCell_InverterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_InverterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds and owns a native object made from v. A native failure is thrown only after the wrapper
  /// has been built.
  /// </summary>
  public Generator_FuelCell_InverterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_InverterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds and owns a native object made from n, with the same pending-exception check.
  /// </summary>
  public Generator_FuelCell_InverterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_InverterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_InverterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer is read from the native object each time; nothing is cached in the wrapper.
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_InverterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_InverterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Generator_FuelCell_InverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_InverterFields_EqualEqual(swigCPtr, Generator_FuelCell_InverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the native inequality rather than negating EqualEqual, with the same null handling
  /// through getCPtr.
  /// </summary>
  public bool NotEqual(Generator_FuelCell_InverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_InverterFields_NotEqual(swigCPtr, Generator_FuelCell_InverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_FuelCell_InverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_InverterFields_GreaterThan(swigCPtr, Generator_FuelCell_InverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_FuelCell_InverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_InverterFields_GreaterThanEqual(swigCPtr, Generator_FuelCell_InverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Generator_FuelCell_InverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_InverterFields_LessThan(swigCPtr, Generator_FuelCell_InverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_FuelCell_InverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_InverterFields_LessThanEqual(swigCPtr, Generator_FuelCell_InverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_InverterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper owns the native set it receives, so disposing the IntSet frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_InverterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form supplied by the native side, checked for a pending exception like the other
  /// queries.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_InverterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
