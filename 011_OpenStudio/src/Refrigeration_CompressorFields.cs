/*
 * Represents one Refrigeration_CompressorFields value held by native code. This class only stores
 * the value's pointer and an ownership flag, and routes each query, comparison and conversion
 * through OpenStudioUtilitiesIddPINVOKE. A wrapper is created either publicly, which allocates and
 * owns a new native object, or internally from an existing pointer with a chosen ownership.
 * Disposal deletes an owned object once and zeroes the pointer, while swigRelease passes the
 * pointer on without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Refrigeration_CompressorFields : IDisposable {
  /// <summary>
  /// Pairs this wrapper with its native pointer, so the wrapper stays reachable while a native call
  /// using the handle is running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists. With cMemoryOwn false, Dispose only forgets the pointer
  /// and never deletes it.
  /// </summary>
  internal Refrigeration_CompressorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Refrigeration_CompressorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper with pointer p returns p and is left with a zero handle and a false
  /// flag, while the native object behind p stays alive. A null argument yields a zero handle
  /// without throwing.
  /// </summary>
  internal static HandleRef swigRelease(Refrigeration_CompressorFields obj) {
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

  ~Refrigeration_CompressorFields() {
    // Reached only for wrappers that were never disposed; it runs the same cleanup as Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper keeps two concurrent disposals from both seeing a nonzero handle and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while owning. The flag was cleared on the line above, so the delete
          // cannot repeat.
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_CompressorFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a default native object and takes ownership. A native-side failure is rethrown by
  /// the check in the body.
  /// </summary>
  public Refrigeration_CompressorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CompressorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_CompressorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CompressorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_CompressorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CompressorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The name of the current value as the native side reports it. Any recorded native exception
    // is thrown instead of returning.
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // The description text comes from the native object. Like every method here, it checks for a
    // pending native exception before returning.
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public bool EqualEqual(Refrigeration_CompressorFields other) {
    // Both operands are compared natively, and a null other is passed as a zero handle through
    // getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorFields_EqualEqual(swigCPtr, Refrigeration_CompressorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_CompressorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorFields_NotEqual(swigCPtr, Refrigeration_CompressorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_CompressorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorFields_GreaterThan(swigCPtr, Refrigeration_CompressorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_CompressorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorFields_GreaterThanEqual(swigCPtr, Refrigeration_CompressorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_CompressorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorFields_LessThan(swigCPtr, Refrigeration_CompressorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_CompressorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorFields_LessThanEqual(swigCPtr, Refrigeration_CompressorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it asks the native side for the enumeration's name without any instance pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The native string form of the wrapped value.
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CompressorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
