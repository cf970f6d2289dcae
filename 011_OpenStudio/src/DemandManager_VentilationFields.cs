/*
 * Wraps one native field value, which has an int, a name and a description, and lets managed code
 * create one, read it and order it against another. Every public member passes swigCPtr to a
 * static function on OpenStudioUtilitiesIddPINVOKE. It then checks SWIGPendingException.Pending
 * and rethrows any error the native side recorded before returning. The only state is the pointer
 * and the swigCMemOwn flag. Together they decide whether Dispose or the finalizer deletes the
 * native object. swigRelease can hand ownership to another owner instead.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DemandManager_VentilationFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native call
  /// that received the HandleRef is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it becomes false once
  /// the object is deleted or ownership is handed away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores whatever pointer and ownership it is given without checking them; the public
  /// constructors below always pass true.
  /// </summary>
  internal DemandManager_VentilationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than throwing, which is how the comparison methods
  /// can accept a null argument.
  /// </summary>
  internal static HandleRef getCPtr(DemandManager_VentilationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the live pointer and moves responsibility for deleting it to the caller; a null
  /// wrapper gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DemandManager_VentilationFields obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer has no ownership to give away, so it throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below only zero the handle and skip the delete,
      // so the returned pointer still points at a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, and frees the native object only if it is
  /// still owned.
  /// </summary>
  ~DemandManager_VentilationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After Dispose(true) has run there is nothing left for the finalizer to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released. For example, on a second
      // Dispose call the first call has already zeroed the handle, so nothing happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later path frees the same pointer twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DemandManager_VentilationFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a borrowed pointer is
        // dropped without being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after the this(...) call has already stored the pointer and
  /// marked it owned.
  /// </summary>
  public DemandManager_VentilationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_VentilationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the native side records an error for this int, the error is thrown here rather than
  /// returned.
  /// </summary>
  public DemandManager_VentilationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_VentilationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name; any error the native side records for the string is rethrown.
  /// </summary>
  public DemandManager_VentilationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_VentilationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes entirely from native code. The argument goes through getCPtr, so a null other
  /// reaches the native function as a zero handle.
  /// </summary>
  public bool EqualEqual(DemandManager_VentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationFields_EqualEqual(swigCPtr, DemandManager_VentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DemandManager_VentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationFields_NotEqual(swigCPtr, DemandManager_VentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DemandManager_VentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationFields_GreaterThan(swigCPtr, DemandManager_VentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DemandManager_VentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationFields_GreaterThanEqual(swigCPtr, DemandManager_VentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DemandManager_VentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationFields_LessThan(swigCPtr, DemandManager_VentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DemandManager_VentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationFields_LessThanEqual(swigCPtr, DemandManager_VentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; it describes the type as a whole rather than one value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with true as its second argument, the same ownership flag this class
  /// stores in swigCMemOwn.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side produces the text. This is not a ToString override, so converting the object
  /// to a string does not call it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_VentilationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
