using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Uses the same ownership rules as ComplexFenestrationProperty_SolarAbsorbedLayersFields: it frees
/// native memory only while swigCMemOwn is true, and it frees it at most once.
/// </summary>
public class ComponentCost_LineItemFields : IDisposable {
  /// <summary>
  /// The HandleRef holds this wrapper, so it cannot be collected or finalized while a native call
  /// is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false the wrapper is only a borrower and never deletes. When it is true it
  /// deletes the native object exactly once.
  /// </summary>
  internal ComponentCost_LineItemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Runs only when Dispose was never called. disposing is ignored in the body, so the finalizer
  /// frees the object just as Dispose would.
  /// </summary>
  ~ComponentCost_LineItemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the object.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a repeat call is a
      // no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose or the finalizer cannot
          // free the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ComponentCost_LineItemFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so any later member call passes a zero
        // pointer instead of a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  internal static HandleRef getCPtr(ComponentCost_LineItemFields obj) {
    // Null becomes a zero handle, so the comparison methods pass a null other on as a zero
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ComponentCost_LineItemFields obj) {
    if (obj != null) {
      // Throws when the memory was never owned or has already been released.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dispose is stopped from deleting here because the native object now belongs to whoever
      // receives the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null does not throw and returns a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// If the pending check throws, the wrapper already owns the pointer and its finalizer releases
  /// it.
  /// </summary>
  public ComponentCost_LineItemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ComponentCost_LineItemFields__SWIG_0(), true) {
    // Native failures come back as a pending exception, not a thrown one, so the check must follow
    // the call directly.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is handed to the native constructor as is, and the native side decides whether it is a valid
  /// value.
  /// </summary>
  public ComponentCost_LineItemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ComponentCost_LineItemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComponentCost_LineItemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ComponentCost_LineItemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ComponentCost_LineItemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_EqualEqual(swigCPtr, ComponentCost_LineItemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ComponentCost_LineItemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_NotEqual(swigCPtr, ComponentCost_LineItemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ComponentCost_LineItemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_GreaterThan(swigCPtr, ComponentCost_LineItemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ComponentCost_LineItemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_GreaterThanEqual(swigCPtr, ComponentCost_LineItemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ComponentCost_LineItemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_LessThan(swigCPtr, ComponentCost_LineItemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ComponentCost_LineItemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_LessThanEqual(swigCPtr, ComponentCost_LineItemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is static, so it needs neither an instance nor a native pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The caller owns the returned IntSet and its native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComponentCost_LineItemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
