/*
 * Holds a native object on behalf of .NET code and reaches it only through
 * OpenStudioUtilitiesIddPINVOKE, keeping a handle and an ownership flag as its whole state.
 * Construction makes or adopts the object, member calls forward the handle and turn any pending
 * native error into a thrown exception, and the static calls work without an instance. Whether
 * Dispose, the finalizer or swigRelease deletes the object depends on that flag, and each leaves
 * the handle zeroed.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class UtilityCost_ComputationFields : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see it; true means this wrapper must delete the native
  /// object, false means disposal leaves it in place.
  /// </summary>
  protected bool swigCMemOwn;

  internal UtilityCost_ComputationFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // A zero cPtr yields a wrapper that Dispose treats as already disposed.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(UtilityCost_ComputationFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the object to a new owner: the caller gets the live handle and this wrapper keeps
  /// nothing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(UtilityCost_ComputationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose means Dispose only blanks the handle; without this step
      // the object would be deleted and the returned ptr would point at freed memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~UtilityCost_ComputationFields() {
    Dispose(false);
  }

  /// <summary>
  /// Dispose(true) followed by SuppressFinalize means an explicitly disposed wrapper never passes
  /// through the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance so the handle check and the delete happen as one step.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_UtilityCost_ComputationFields(swigCPtr);
        }
        // Resetting to a zero handle with a null wrapper also drops this object from the
        // HandleRef, so every later method call passes a zero handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless native constructor creates the object; this wrapper owns it from the start
  /// and deletes it on Dispose.
  /// </summary>
  public UtilityCost_ComputationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_ComputationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is handed unchanged to its own native constructor, and any native error is rethrown just
  /// below.
  /// </summary>
  public UtilityCost_ComputationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_ComputationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the int overload, but taking n, which is marshalled as a string.
  /// </summary>
  public UtilityCost_ComputationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_ComputationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text is read from the native object on every call; nothing is cached on the managed side.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(UtilityCost_ComputationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationFields_EqualEqual(swigCPtr, UtilityCost_ComputationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(UtilityCost_ComputationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationFields_NotEqual(swigCPtr, UtilityCost_ComputationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(UtilityCost_ComputationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationFields_GreaterThan(swigCPtr, UtilityCost_ComputationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(UtilityCost_ComputationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationFields_GreaterThanEqual(swigCPtr, UtilityCost_ComputationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(UtilityCost_ComputationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationFields_LessThan(swigCPtr, UtilityCost_ComputationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to the native comparison; because getCPtr maps null to a zero handle, a
  /// null other is forwarded rather than rejected here.
  /// </summary>
  public bool LessThanEqual(UtilityCost_ComputationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationFields_LessThanEqual(swigCPtr, UtilityCost_ComputationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so it works before any wrapper exists or after all are disposed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true marks the new IntSet as owner of the native set returned by the static call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side produces the text; ToString is not overridden in this class, so it does not
  /// call this.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
