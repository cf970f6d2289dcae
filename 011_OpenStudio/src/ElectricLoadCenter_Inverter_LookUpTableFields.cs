/*
 * Wraps one native field-enumeration object behind a handle so managed code can create it, read
 * its name, numeric value and description, compare it with another instance and list all valid
 * values. Every public member forwards to a matching entry point on OpenStudioUtilitiesIddPINVOKE
 * and then rethrows any exception the native side left pending, so errors surface right after the
 * call. The handle and the ownership flag are the shared state. Constructors set both, Dispose and
 * the finalizer read them to decide whether to delete the native object, and swigRelease hands
 * ownership to someone else.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ElectricLoadCenter_Inverter_LookUpTableFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this instance as its owner, which keeps the wrapper reachable
  /// until any native call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing must delete the native object; false for a borrowed pointer or after
  /// ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code already produced the pointer; the flag passed in decides whether this
  /// wrapper will free it.
  /// </summary>
  internal ElectricLoadCenter_Inverter_LookUpTableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument instead of throwing, so the comparison methods pass
  /// a zero pointer to native code when other is null.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenter_Inverter_LookUpTableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out. The flag is cleared before Dispose so the native object survives, the
  /// wrapper is emptied, and the saved handle goes to the new owner. A null argument yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenter_Inverter_LookUpTableFields obj) {
    if (obj != null) {
      // Refuses to release a borrowed or already released object, because the caller would then
      // believe it owns memory it must not free.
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
  /// Finalizer path for wrappers that are never disposed explicitly; it runs the same release logic
  /// as Dispose.
  /// </summary>
  ~ElectricLoadCenter_Inverter_LookUpTableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running again after an explicit dispose, since the native object
    // has already been dealt with.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes explicit disposal with the finalizer or another thread, and the zero
    // check turns a second call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a borrowed pointer is just forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricLoadCenter_Inverter_LookUpTableFields(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed, so any member called afterwards passes
        // a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor asks native code for a new object and marks it owned, so Dispose or
  /// the finalizer will delete it. This overload takes no argument.
  /// </summary>
  public ElectricLoadCenter_Inverter_LookUpTableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Inverter_LookUpTableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the parameterless form, but the native constructor receives the integer v.
  /// </summary>
  public ElectricLoadCenter_Inverter_LookUpTableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Inverter_LookUpTableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native constructor receives the string n. The pending-error check runs only after the
  /// chained constructor has already wrapped the returned pointer.
  /// </summary>
  public ElectricLoadCenter_Inverter_LookUpTableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Inverter_LookUpTableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_LookUpTableFields_valueName(swigCPtr);
    // Native errors are stored rather than carried across the boundary, and this check turns them
    // into a managed exception before the result is used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_LookUpTableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_LookUpTableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison result comes entirely from native code. other goes through getCPtr, so a null
  /// argument becomes a zero handle.
  /// </summary>
  public bool EqualEqual(ElectricLoadCenter_Inverter_LookUpTableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_LookUpTableFields_EqualEqual(swigCPtr, ElectricLoadCenter_Inverter_LookUpTableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ElectricLoadCenter_Inverter_LookUpTableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_LookUpTableFields_NotEqual(swigCPtr, ElectricLoadCenter_Inverter_LookUpTableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ElectricLoadCenter_Inverter_LookUpTableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_LookUpTableFields_GreaterThan(swigCPtr, ElectricLoadCenter_Inverter_LookUpTableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricLoadCenter_Inverter_LookUpTableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_LookUpTableFields_GreaterThanEqual(swigCPtr, ElectricLoadCenter_Inverter_LookUpTableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ElectricLoadCenter_Inverter_LookUpTableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_LookUpTableFields_LessThan(swigCPtr, ElectricLoadCenter_Inverter_LookUpTableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricLoadCenter_Inverter_LookUpTableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_LookUpTableFields_LessThanEqual(swigCPtr, ElectricLoadCenter_Inverter_LookUpTableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and queries the native side directly.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_LookUpTableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the returned native set, so disposing that IntSet frees
    // it, and this class keeps no reference to it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_LookUpTableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form is produced natively from this instance's handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_LookUpTableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
