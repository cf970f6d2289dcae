/*
 * Wraps one native object that holds an integer value with a name and a description, and offers
 * ordering comparisons plus static lookups of a type name and the set of integer values. Each
 * member calls OpenStudioUtilitiesIddPINVOKE with the handle in swigCPtr, then checks
 * SWIGPendingException and rethrows any error recorded natively, so a failed call never returns
 * its result. Lifetime rests on swigCPtr and swigCMemOwn together: public constructors take
 * ownership, disposal deletes the native object only while it is owned, and swigRelease gives the
 * pointer away without deleting it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ExternalInterface_ScheduleFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable during any
  /// native call that receives it, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the internal constructor lets a caller
  /// pass false for a pointer owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OS_ExternalInterface_ScheduleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OS_ExternalInterface_ScheduleFields obj) {
    // A null wrapper maps to a zero handle, so a null argument to the comparison methods reaches
    // the native side as a zero pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_ExternalInterface_ScheduleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose only zeroes the handle and skips the
      // native delete; the copy taken above stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ExternalInterface_ScheduleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  } 

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer, or two threads, from both seeing a
    // nonzero handle and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Trace: a first Dispose on an owned, nonzero handle clears the flag, deletes and zeroes
          // the handle; a second Dispose then sees zero and does nothing.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ExternalInterface_ScheduleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created in the this(...) initializer before this body runs, so the
  /// wrapper already owns the pointer when the pending check can throw.
  /// </summary>
  public OS_ExternalInterface_ScheduleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_ScheduleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ExternalInterface_ScheduleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_ScheduleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ExternalInterface_ScheduleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_ScheduleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public string valueName() {
    // The native result is stored before the pending check, so on an error it is dropped and the
    // exception is thrown instead.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ScheduleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ScheduleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ScheduleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ExternalInterface_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ScheduleFields_EqualEqual(swigCPtr, OS_ExternalInterface_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ExternalInterface_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ScheduleFields_NotEqual(swigCPtr, OS_ExternalInterface_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ExternalInterface_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ScheduleFields_GreaterThan(swigCPtr, OS_ExternalInterface_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ExternalInterface_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ScheduleFields_GreaterThanEqual(swigCPtr, OS_ExternalInterface_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ExternalInterface_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ScheduleFields_LessThan(swigCPtr, OS_ExternalInterface_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ExternalInterface_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ScheduleFields_LessThanEqual(swigCPtr, OS_ExternalInterface_ScheduleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ScheduleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership true, so disposing or finalizing that IntSet
    // frees the native set; each call makes a new wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ScheduleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ScheduleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
