/*
 * Represents one native enumeration-like value as a disposable managed object that either owns or
 * borrows the native instance. Constructors allocate and own a new native value; instance methods
 * read its name, number and description or compare it with another wrapper. Static methods
 * describe the whole enumeration without an instance. Every native call is followed by a
 * pending-exception check, and the ownership flag together with the handle decides what disposal
 * frees.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ComponentCost_AdjustmentsFields : IDisposable {
  /// <summary>
  /// A zero handle here means this wrapper was disposed or released; the handle is still passed to
  /// native calls in that state.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OS_ComponentCost_AdjustmentsFields(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership is recorded before the handle is built; wrappers made with cMemoryOwn false never
    // delete the native object.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ComponentCost_AdjustmentsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper. Example: an owning wrapper returns its
  /// pointer, then holds a zero handle and false ownership. A null obj returns a zero handle
  /// without throwing.
  /// </summary>
  internal static HandleRef swigRelease(OS_ComponentCost_AdjustmentsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose is still called so that this wrapper stops referring to the pointer it handed
      // away.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ComponentCost_AdjustmentsFields() {
    // Reaches the delete only if the handle is non-zero and the object is still owned at
    // finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already freed or dropped the native object, so finalization would only
    // repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes Dispose with the finalizer thread so the ownership check
    // and clear happen as one step.
    lock(this) {
      // A zero handle means an earlier Dispose or swigRelease already ran, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ComponentCost_AdjustmentsFields(swigCPtr);
        }
        // Reached whether or not the object was owned, so a borrowed wrapper also drops its
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default constructor asks the native side for a new value and owns it; a pending native
  /// error is rethrown after the handle is stored.
  /// </summary>
  public OS_ComponentCost_AdjustmentsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ComponentCost_AdjustmentsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ComponentCost_AdjustmentsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ComponentCost_AdjustmentsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ComponentCost_AdjustmentsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ComponentCost_AdjustmentsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentCost_AdjustmentsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentCost_AdjustmentsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentCost_AdjustmentsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ComponentCost_AdjustmentsFields other) {
    // All six comparisons follow this shape: the native result is read first, then a pending
    // native exception, if any, takes precedence over it.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentCost_AdjustmentsFields_EqualEqual(swigCPtr, OS_ComponentCost_AdjustmentsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ComponentCost_AdjustmentsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentCost_AdjustmentsFields_NotEqual(swigCPtr, OS_ComponentCost_AdjustmentsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ComponentCost_AdjustmentsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentCost_AdjustmentsFields_GreaterThan(swigCPtr, OS_ComponentCost_AdjustmentsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ComponentCost_AdjustmentsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentCost_AdjustmentsFields_GreaterThanEqual(swigCPtr, OS_ComponentCost_AdjustmentsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ComponentCost_AdjustmentsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentCost_AdjustmentsFields_LessThan(swigCPtr, OS_ComponentCost_AdjustmentsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ComponentCost_AdjustmentsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentCost_AdjustmentsFields_LessThanEqual(swigCPtr, OS_ComponentCost_AdjustmentsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() { 
    // Needs no instance; the native side supplies the enumeration's name.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentCost_AdjustmentsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() { 
    // The ownership flag true hands freeing of the native set to the IntSet that is returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ComponentCost_AdjustmentsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of this value; the pending-exception check still runs before
    // the string is handed back.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentCost_AdjustmentsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
