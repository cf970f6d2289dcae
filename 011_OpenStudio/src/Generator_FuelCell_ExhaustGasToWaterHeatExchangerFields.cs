/*
 * Wraps a native enumeration-style value in a disposable managed object that holds the native
 * handle and a flag saying whether this wrapper must delete it. Each public member passes the
 * handle to a matching OpenStudioUtilitiesIddPINVOKE function, then checks the pending-exception
 * slot so that a native error is rethrown before any result is returned. The three public
 * constructors always take ownership, while the internal constructor takes it only when told to.
 * Dispose, the finalizer and swigRelease all leave the handle reset to zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable while a native call uses
  /// the pointer, and a zero handle marks the wrapper as disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared before
  /// deletion or release, so this wrapper deletes the object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn true only if this wrapper should delete the
  /// object when it is disposed.
  /// </summary>
  internal Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods send a zero handle to the
    // native side instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. Ownership is dropped before Dispose, so Dispose only
  /// zeroes the handle and does not delete the object. Releasing an owned wrapper returns its
  /// pointer and leaves the wrapper holding a zero handle; releasing null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object has no ownership to pass on, so this throws rather
      // than return a pointer.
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
  /// Runs only if Dispose was never called, and it still deletes an owned native object, because
  /// Dispose(false) does the same cleanup.
  /// </summary>
  ~Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or released, so repeated Dispose calls
      // do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so no later path can delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending check turns a native
  /// constructor error into a thrown exception.
  /// </summary>
  public Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The pending-exception check runs before returning, so a native error is thrown rather than
    // returned as an ordinary result.
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compared on the native side. A null other reaches it as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_EqualEqual(swigCPtr, Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_NotEqual(swigCPtr, Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_GreaterThan(swigCPtr, Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_GreaterThanEqual(swigCPtr, Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_LessThan(swigCPtr, Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_LessThanEqual(swigCPtr, Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so each call returns a new native set that the
    // caller should dispose.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
