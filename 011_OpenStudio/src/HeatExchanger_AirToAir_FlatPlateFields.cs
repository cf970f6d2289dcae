/*
 * Wraps a native object behind platform invoke calls on OpenStudioUtilitiesIddPINVOKE. The object
 * can be built from nothing, an int or a string, and then report its name, number and description,
 * compare with another, and list all values as an IntSet. Every member passes the stored handle to
 * one native function and checks SWIGPendingException before returning. The native object is
 * deleted only while this wrapper owns it, and at most once per wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HeatExchanger_AirToAir_FlatPlateFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive while a native call that uses the pointer is running; the
  /// handle is zeroed after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose(bool) deletes the native object; the flag is cleared before that delete or
  /// when ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without copying it; cMemoryOwn false leaves deleting it to another
  /// holder.
  /// </summary>
  internal HeatExchanger_AirToAir_FlatPlateFields(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, which is how a null comparison argument reaches the
  /// native side.
  /// </summary>
  internal static HandleRef getCPtr(HeatExchanger_AirToAir_FlatPlateFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when ownership isn't held; a null wrapper yields a zero handle instead.
  /// </summary>
  internal static HandleRef swigRelease(HeatExchanger_AirToAir_FlatPlateFields obj) {
  if (obj != null) {
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    // Clearing ownership first makes Dispose only zero this wrapper's handle without deleting
    // anything, so the returned ptr still refers to the live native object, which the caller must
    // now free.
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  } else {
    return new HandleRef(null, IntPtr.Zero);
  }
}

  ~HeatExchanger_AirToAir_FlatPlateFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the handle, so the finalizer would have nothing left to
    // do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking stops Dispose and the finalizer, or two threads, from both seeing a nonzero handle
    // and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeatExchanger_AirToAir_FlatPlateFields(swigCPtr);
        }
        // Zeroed even when not owned, so a repeated Dispose falls through the check above and does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and owns it; v and n in the other overloads go straight through.
  /// </summary>
  public HeatExchanger_AirToAir_FlatPlateFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_AirToAir_FlatPlateFields__SWIG_0(), true) {
    // Native errors are stored rather than thrown across the boundary; this check rethrows one
    // here as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchanger_AirToAir_FlatPlateFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_AirToAir_FlatPlateFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchanger_AirToAir_FlatPlateFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_AirToAir_FlatPlateFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_FlatPlateFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_FlatPlateFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_FlatPlateFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HeatExchanger_AirToAir_FlatPlateFields other) {
    // other goes through getCPtr; the comparisons below differ only in the native function they
    // call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_FlatPlateFields_EqualEqual(swigCPtr, HeatExchanger_AirToAir_FlatPlateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeatExchanger_AirToAir_FlatPlateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_FlatPlateFields_NotEqual(swigCPtr, HeatExchanger_AirToAir_FlatPlateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeatExchanger_AirToAir_FlatPlateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_FlatPlateFields_GreaterThan(swigCPtr, HeatExchanger_AirToAir_FlatPlateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeatExchanger_AirToAir_FlatPlateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_FlatPlateFields_GreaterThanEqual(swigCPtr, HeatExchanger_AirToAir_FlatPlateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeatExchanger_AirToAir_FlatPlateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_FlatPlateFields_LessThan(swigCPtr, HeatExchanger_AirToAir_FlatPlateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeatExchanger_AirToAir_FlatPlateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_FlatPlateFields_LessThanEqual(swigCPtr, HeatExchanger_AirToAir_FlatPlateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_FlatPlateFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is given ownership, so disposing it frees the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_FlatPlateFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_FlatPlateFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
