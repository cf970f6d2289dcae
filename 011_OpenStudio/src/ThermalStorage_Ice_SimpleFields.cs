/*
 * Wraps a native object, held through a HandleRef, that has a name, an integer value and a
 * description, and can be compared with another instance of the same type. Constructors create the
 * object from nothing, from an int or from a string, and static calls return the type's name and a
 * set of integers. Each call goes through OpenStudioUtilitiesIddPINVOKE and then rethrows any
 * exception the native side left pending. The swigCMemOwn flag decides whether Dispose, the
 * finalizer or swigRelease deletes the native object. After disposal the handle is zero, so later
 * calls pass a null pointer to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ThermalStorage_Ice_SimpleFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. HandleRef keeps this wrapper reachable while a native call that
  /// receives it is running, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion or on
  /// release, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn true this instance deletes it later; with false the
  /// native object is left to whoever owns it.
  /// </summary>
  internal ThermalStorage_Ice_SimpleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into a call argument; a null wrapper becomes a zero pointer rather than
  /// throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ThermalStorage_Ice_SimpleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner. It refuses a non-owning wrapper; otherwise it clears
  /// ownership first so that Dispose only zeroes the handle without deleting, and returns the old
  /// handle. Example: an owning wrapper returns its pointer, its own handle becomes zero and the
  /// native object survives.
  /// </summary>
  internal static HandleRef swigRelease(ThermalStorage_Ice_SimpleFields obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~ThermalStorage_Ice_SimpleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the finalizer and Dispose end here. The lock stops two threads from both seeing a live
  /// owned handle and deleting it twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second call does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ThermalStorage_Ice_SimpleFields(swigCPtr);
        }
        // Zeroed whether or not this wrapper deleted the object, so it stops pointing at it either
        // way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and passes true, so this wrapper owns it,
  /// then raises any error the native constructor recorded.
  /// </summary>
  public ThermalStorage_Ice_SimpleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ThermalStorage_Ice_SimpleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from the integer v; whether v is accepted is decided natively and reported
  /// through the pending-exception check.
  /// </summary>
  public ThermalStorage_Ice_SimpleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermalStorage_Ice_SimpleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermalStorage_Ice_SimpleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ThermalStorage_Ice_SimpleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_SimpleFields_valueName(swigCPtr);
    // Any error recorded during the native call is raised here, before ret reaches the caller;
    // every method below follows this order.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_SimpleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_SimpleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparisons pass other through getCPtr, so a null other reaches native code as a zero
  /// pointer; the ordering itself is defined natively.
  /// </summary>
  public bool EqualEqual(ThermalStorage_Ice_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_SimpleFields_EqualEqual(swigCPtr, ThermalStorage_Ice_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ThermalStorage_Ice_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_SimpleFields_NotEqual(swigCPtr, ThermalStorage_Ice_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ThermalStorage_Ice_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_SimpleFields_GreaterThan(swigCPtr, ThermalStorage_Ice_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ThermalStorage_Ice_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_SimpleFields_GreaterThanEqual(swigCPtr, ThermalStorage_Ice_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ThermalStorage_Ice_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_SimpleFields_LessThan(swigCPtr, ThermalStorage_Ice_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ThermalStorage_Ice_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_SimpleFields_LessThanEqual(swigCPtr, ThermalStorage_Ice_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_SimpleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet own the returned native set, so disposing or finalizing the
    // IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_SimpleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native text form. ToString is not overridden here, so string formatting does not use
  /// it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ThermalStorage_Ice_SimpleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
