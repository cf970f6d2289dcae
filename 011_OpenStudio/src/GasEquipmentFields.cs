/*
 * Wraps one native enumeration-style value reached through OpenStudioUtilitiesIddPINVOKE. The
 * wrapper keeps the native pointer in a HandleRef, plus a flag that says whether this wrapper must
 * delete that object. The public constructors create the native object and take ownership of it.
 * Every later call passes the handle across and rethrows any error left in SWIGPendingException
 * before returning a result. Dispose, the finalizer and swigRelease all funnel through
 * Dispose(bool), which deletes the native object at most once and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GasEquipmentFields : IDisposable {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the object while a call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object; wrappers built with
  /// false merely borrow the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal GasEquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods hand the native side a null
  /// pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(GasEquipmentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// Passes the native pointer to a new owner. Ownership is cleared first, so the Dispose call
   /// below forgets the pointer without deleting it, and then the saved handle is returned.
   /// </summary>
   internal static HandleRef swigRelease(GasEquipmentFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would leave two parties both believing they may delete it, so
      // the call is refused.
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

  ~GasEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been released, so the finalizer need not run again.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // An explicit Dispose and the finalizer thread can overlap; the lock keeps the
    // check-and-delete below as one step.
    lock(this) {
      // A zero handle means an earlier call already ran. Example: new GasEquipmentFields() owns
      // its object, so the first Dispose clears the flag, deletes the object and zeroes the
      // handle; a second Dispose finds the zero handle and returns.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GasEquipmentFields(swigCPtr);
        }
        // Zeroed whether or not a delete happened, so the wrapper stops referring to an object it
        // may no longer reach.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  public GasEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GasEquipmentFields__SWIG_0(), true) {
    // The native constructor reports failure through the pending-exception slot, so that slot is
    // checked right after the object is made.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from the integer v and takes ownership of it.
  /// </summary>
  public GasEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GasEquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GasEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GasEquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GasEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GasEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like valueName and value, this reads from the native object behind swigCPtr.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GasEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GasEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GasEquipmentFields_EqualEqual(swigCPtr, GasEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison forwards both handles, and the result is decided natively.
  /// </summary>
  public bool NotEqual(GasEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GasEquipmentFields_NotEqual(swigCPtr, GasEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GasEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GasEquipmentFields_GreaterThan(swigCPtr, GasEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GasEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GasEquipmentFields_GreaterThanEqual(swigCPtr, GasEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GasEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GasEquipmentFields_LessThan(swigCPtr, GasEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GasEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GasEquipmentFields_LessThanEqual(swigCPtr, GasEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GasEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set receives the native pointer together with true, the same flag the public
    // constructors here pass for their own wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GasEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form of this value as produced natively.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GasEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
