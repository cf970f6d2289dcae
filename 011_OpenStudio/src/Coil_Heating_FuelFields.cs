/*
 * Holds a handle to a native Coil_Heating_FuelFields value and forwards each query or comparison
 * to a matching OpenStudioUtilitiesIddPINVOKE function. After each call it rethrows any pending
 * native error before returning. Lifetime is tied to swigCMemOwn. An owning wrapper deletes its
 * native object once, either in Dispose or in the finalizer. A non-owning wrapper only drops its
 * handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Coil_Heating_FuelFields : IDisposable {
  /// <summary>
  /// A zero handle marks a disposed wrapper. Methods still pass it on to the native side unchecked.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor. It is cleared when deleting and when ownership is released.
  /// </summary>
  protected bool swigCMemOwn;
  internal static HandleRef getCPtr(Coil_Heating_FuelFields obj) {
    // Lets static helpers accept null operands by turning them into a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Dispose runs after ownership is cleared, so the native object survives for whoever takes the
  /// returned pointer. A non-owning wrapper throws rather than handing over memory it does not
  /// hold.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Heating_FuelFields obj) {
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
  /// Used with false to wrap native objects owned elsewhere.
  /// </summary>
  internal Coil_Heating_FuelFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~Coil_Heating_FuelFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips the finalizer once the handle is already zeroed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes the check-then-delete step between Dispose and the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_FuelFields(swigCPtr);
        }
        // The handle is zeroed even when not owned, so the wrapper stops referring to the native
        // object either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Coil_Heating_FuelFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_FuelFields__SWIG_0(), true) {
    // The check runs only after the base constructor has stored the handle, so a thrown error
    // still leaves the handle to the finalizer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_FuelFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_FuelFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_FuelFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_FuelFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_FuelFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the native integer for this value. getValues reports the full set of such integers.
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_FuelFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_FuelFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Heating_FuelFields other) {
    // Passes both handles. A disposed or null operand arrives as zero.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_FuelFields_EqualEqual(swigCPtr, Coil_Heating_FuelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_FuelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_FuelFields_NotEqual(swigCPtr, Coil_Heating_FuelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Heating_FuelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_FuelFields_GreaterThan(swigCPtr, Coil_Heating_FuelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_FuelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_FuelFields_GreaterThanEqual(swigCPtr, Coil_Heating_FuelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_FuelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_FuelFields_LessThan(swigCPtr, Coil_Heating_FuelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_FuelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_FuelFields_LessThanEqual(swigCPtr, Coil_Heating_FuelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // No instance is needed, because the call passes no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_FuelFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet own and free its native copy.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_FuelFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Plain method that gives the native text form. Console or string output does not call it.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_FuelFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
