/*
 * Represents, on the managed side, a native object with a name, an integer value and a
 * description. Every operation is delegated to OpenStudioUtilitiesIddPINVOKE. The HandleRef in
 * swigCPtr carries the native pointer into each call, and swigCMemOwn says whether this wrapper
 * deletes it. Construction makes an owned object, while the internal constructor adopts an
 * existing pointer with whatever ownership it is given. Each delegated call is followed by a
 * SWIGPendingException check, which turns native errors into managed exceptions. Dispose, the
 * finalizer and swigRelease share the ownership flag, so the native object is deleted at most
 * once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ElectricLoadCenter_Inverter_FunctionOfPowerFields :  IDisposable {
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the native pointer together with this wrapper. It is zero once disposed, and later
  /// instance calls then pass that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores the pointer as given. With cMemoryOwn true, this wrapper becomes the one that frees it.
  /// </summary>
  internal ElectricLoadCenter_Inverter_FunctionOfPowerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle unchanged, including a zero handle when the wrapper was already
  /// disposed.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenter_Inverter_FunctionOfPowerFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object's handle to a caller that takes over ownership. The wrapper is
  /// disposed without deleting, so it cannot free the object later.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenter_Inverter_FunctionOfPowerFields obj) {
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
  /// Passes false because the finalizer runs outside a user call. The native delete is the only
  /// cleanup done either way.
  /// </summary>
  ~ElectricLoadCenter_Inverter_FunctionOfPowerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) serialises the check and the delete, so disposal from two threads cannot free the
  /// same native object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricLoadCenter_Inverter_FunctionOfPowerFields(swigCPtr);
        }
        // Zeroing the handle even when the object is not owned makes this wrapper stop referring
        // to memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the native object and takes ownership in one step, then rethrows any error the native
  /// constructor left pending.
  /// </summary>
  public ElectricLoadCenter_Inverter_FunctionOfPowerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Inverter_FunctionOfPowerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is forwarded unchanged, and its range is enforced by the native constructor, not here.
  /// </summary>
  public ElectricLoadCenter_Inverter_FunctionOfPowerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Inverter_FunctionOfPowerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenter_Inverter_FunctionOfPowerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Inverter_FunctionOfPowerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string is returned as is, and any native error is thrown before the value reaches
  /// the caller.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_FunctionOfPowerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_FunctionOfPowerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_FunctionOfPowerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other is converted with getCPtr, so passing null sends a zero pointer rather than throwing in
  /// managed code.
  /// </summary>
  public bool EqualEqual(ElectricLoadCenter_Inverter_FunctionOfPowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_FunctionOfPowerFields_EqualEqual(swigCPtr, ElectricLoadCenter_Inverter_FunctionOfPowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ElectricLoadCenter_Inverter_FunctionOfPowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_FunctionOfPowerFields_NotEqual(swigCPtr, ElectricLoadCenter_Inverter_FunctionOfPowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ElectricLoadCenter_Inverter_FunctionOfPowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_FunctionOfPowerFields_GreaterThan(swigCPtr, ElectricLoadCenter_Inverter_FunctionOfPowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricLoadCenter_Inverter_FunctionOfPowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_FunctionOfPowerFields_GreaterThanEqual(swigCPtr, ElectricLoadCenter_Inverter_FunctionOfPowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates the ordering to the native side, like the other comparison methods.
  /// </summary>
  public bool LessThan(ElectricLoadCenter_Inverter_FunctionOfPowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_FunctionOfPowerFields_LessThan(swigCPtr, ElectricLoadCenter_Inverter_FunctionOfPowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricLoadCenter_Inverter_FunctionOfPowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_FunctionOfPowerFields_LessThanEqual(swigCPtr, ElectricLoadCenter_Inverter_FunctionOfPowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_FunctionOfPowerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns the native set it wraps and frees it when disposed or finalized.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_FunctionOfPowerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for its text form. It is a plain method, not an override of ToString,
  /// so ToString keeps its default behaviour.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_FunctionOfPowerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
