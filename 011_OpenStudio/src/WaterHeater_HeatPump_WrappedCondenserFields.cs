/*
 * Wraps a native object through OpenStudioUtilitiesIddPINVOKE, keeping its pointer in swigCPtr and
 * an ownership flag in swigCMemOwn. Public constructors create a native object the wrapper owns,
 * and the internal constructor adopts a pointer with whatever ownership the caller states. Each
 * instance method passes swigCPtr to a native function and then rethrows any exception the native
 * side left pending. Ownership ends in one of three ways: Dispose, the finalizer, or swigRelease,
 * which hands the pointer to other code. After that the handle is zero, and later calls pass zero
 * to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WaterHeater_HeatPump_WrappedCondenserFields : IDisposable {
  /// <summary>
  /// This is the native pointer, held in a HandleRef so the wrapper stays reachable while a
  /// P/Invoke call is using it. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native object. Dispose and swigRelease clear it, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn as false for objects owned elsewhere, or
  /// Dispose will delete them.
  /// </summary>
  internal WaterHeater_HeatPump_WrappedCondenserFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing. A null argument therefore reaches
  /// native code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(WaterHeater_HeatPump_WrappedCondenserFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose so the native object
  /// survives, the wrapper is left with a zero handle, and the saved handle is returned. If the
  /// wrapper does not own its object, this throws ApplicationException; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WaterHeater_HeatPump_WrappedCondenserFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees an
  /// owned native object that would otherwise be left behind.
  /// </summary>
  ~WaterHeater_HeatPump_WrappedCondenserFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this keeps an explicit call and the finalizer from both deleting. The flag is
  /// cleared before the delete and the handle is zeroed after it, so a repeat call does nothing. A
  /// pointer that is not owned is forgotten but never deleted, and disposing does not change the
  /// outcome.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WaterHeater_HeatPump_WrappedCondenserFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns and later deletes it. The
  /// pending check turns a native failure into a managed exception.
  /// </summary>
  public WaterHeater_HeatPump_WrappedCondenserFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_HeatPump_WrappedCondenserFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer, which is passed through unchanged.
  /// </summary>
  public WaterHeater_HeatPump_WrappedCondenserFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_HeatPump_WrappedCondenserFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string, which is passed through unchanged.
  /// </summary>
  public WaterHeater_HeatPump_WrappedCondenserFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_HeatPump_WrappedCondenserFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method and those after it share one pattern: call native code with swigCPtr, rethrow any
  /// pending native exception, then return the result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_WrappedCondenserFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_WrappedCondenserFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_WrappedCondenserFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs on the native side. getCPtr turns a null other into a zero handle, and the
  /// five comparisons after this one have the same shape.
  /// </summary>
  public bool EqualEqual(WaterHeater_HeatPump_WrappedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_WrappedCondenserFields_EqualEqual(swigCPtr, WaterHeater_HeatPump_WrappedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WaterHeater_HeatPump_WrappedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_WrappedCondenserFields_NotEqual(swigCPtr, WaterHeater_HeatPump_WrappedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WaterHeater_HeatPump_WrappedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_WrappedCondenserFields_GreaterThan(swigCPtr, WaterHeater_HeatPump_WrappedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WaterHeater_HeatPump_WrappedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_WrappedCondenserFields_GreaterThanEqual(swigCPtr, WaterHeater_HeatPump_WrappedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WaterHeater_HeatPump_WrappedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_WrappedCondenserFields_LessThan(swigCPtr, WaterHeater_HeatPump_WrappedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WaterHeater_HeatPump_WrappedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_WrappedCondenserFields_LessThanEqual(swigCPtr, WaterHeater_HeatPump_WrappedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_WrappedCondenserFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing it frees the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_WrappedCondenserFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form. ToString is not overridden, so it still gives the default type
  /// name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_WrappedCondenserFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
