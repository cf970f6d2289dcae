/*
 * Presents a native object with an int value, a name and a description, and with comparisons, as a
 * disposable class whose every member forwards a HandleRef to OpenStudioUtilitiesIddPINVOKE.
 * Constructors allocate the native instance and mark it owned. Each call checks
 * SWIGPendingException afterwards, so native failures become managed exceptions at the call site.
 * The handle and the ownership flag are shared by Dispose, the finalizer and swigRelease, and the
 * handle is zeroed on first disposal.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Floor_DetailedFields : IDisposable {
  /// <summary>
  /// Becomes IntPtr.Zero after disposal, and later calls still pass that zero handle through to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; it is false for wrappers around memory
  /// freed elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal Floor_DetailedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the pointer to this wrapper so the garbage collector keeps the wrapper
    // alive while native code uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Floor_DetailedFields obj) {
    // Lets callers pass null; native code receives a zero handle in that case.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Floor_DetailedFields obj) {
    if (obj != null) {
      // Only an owning wrapper may give its memory away, since handing it over otherwise would
      // produce two owners.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared first, Dispose just forgets the pointer instead of deleting it, so
      // the returned handle is still live.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Floor_DetailedFields() {
    // Runs only if Dispose was skipped, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released, so repeated Dispose calls fall
      // through.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deleted only when owned, so a borrowed native object outlives this wrapper.
          OpenStudioUtilitiesIddPINVOKE.delete_Floor_DetailedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a default native instance owned by this wrapper; a recorded native error is rethrown
  /// before the constructor returns.
  /// </summary>
  public Floor_DetailedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_DetailedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Floor_DetailedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_DetailedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed to the native constructor unchanged; a value it cannot accept surfaces
  /// through the pending-exception check.
  /// </summary>
  public Floor_DetailedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_DetailedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the int held by the native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Floor_DetailedFields other) {
    // A null argument reaches native code as a zero handle; what equality means is up to the
    // native function.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedFields_EqualEqual(swigCPtr, Floor_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Floor_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedFields_NotEqual(swigCPtr, Floor_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Floor_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedFields_GreaterThan(swigCPtr, Floor_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Floor_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedFields_GreaterThanEqual(swigCPtr, Floor_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Floor_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedFields_LessThan(swigCPtr, Floor_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Floor_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedFields_LessThanEqual(swigCPtr, Floor_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no native instance and works on no particular value.
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the returned native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Floor_DetailedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native object's own text form.
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_DetailedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
