/*
 * Holds a single native enumeration value through a handle and passes every operation on it to a
 * matching OpenStudioUtilitiesIddPINVOKE function. Public constructors create a fresh native
 * object and own it; the internal one wraps a pointer supplied elsewhere, owned or borrowed as the
 * caller says. Every forwarding method checks SWIGPendingException once the native call returns
 * and throws what it holds. Ownership lives in swigCMemOwn, which Dispose, the finalizer and
 * swigRelease all consult, so only an owning wrapper ever deletes the native object and never more
 * than once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Refrigeration_Condenser_EvaporativeCooledFields : IDisposable {
  /// <summary>
  /// The native object this wrapper refers to; becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; protected so derived wrappers can read and
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; with cMemoryOwn false the caller keeps responsibility for freeing
  /// it.
  /// </summary>
  internal OS_Refrigeration_Condenser_EvaporativeCooledFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing to native calls; for null it returns a zero handle rather
  /// than throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_Refrigeration_Condenser_EvaporativeCooledFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper: it fails unless the wrapper owns the object,
  /// then empties the wrapper and returns the still-live handle to the caller.
  /// </summary>
  internal static HandleRef swigRelease(OS_Refrigeration_Condenser_EvaporativeCooledFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without this step the Dispose on the next line would delete the object that the returned
      // handle still points to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; it calls Dispose(false).
  /// </summary>
  ~OS_Refrigeration_Condenser_EvaporativeCooledFields() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and tells the garbage collector not to run the finalizer later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked so that two Dispose calls running at once cannot both see a live owned handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a repeated call does not free the object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_Condenser_EvaporativeCooledFields(swigCPtr);
        }
        // The handle is zeroed even for a borrowed pointer, so this wrapper stops referring to the
        // object either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; if the native constructor recorded an error, the check
  /// below throws it.
  /// </summary>
  public OS_Refrigeration_Condenser_EvaporativeCooledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Condenser_EvaporativeCooledFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_Condenser_EvaporativeCooledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Condenser_EvaporativeCooledFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_Condenser_EvaporativeCooledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Condenser_EvaporativeCooledFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_EvaporativeCooledFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_EvaporativeCooledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_EvaporativeCooledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Refrigeration_Condenser_EvaporativeCooledFields other) {
    // Each comparison sends both handles to native code and returns its answer; a null other is
    // passed as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_EvaporativeCooledFields_EqualEqual(swigCPtr, OS_Refrigeration_Condenser_EvaporativeCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_Condenser_EvaporativeCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_EvaporativeCooledFields_NotEqual(swigCPtr, OS_Refrigeration_Condenser_EvaporativeCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_Condenser_EvaporativeCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_EvaporativeCooledFields_GreaterThan(swigCPtr, OS_Refrigeration_Condenser_EvaporativeCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_Condenser_EvaporativeCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_EvaporativeCooledFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_Condenser_EvaporativeCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_Condenser_EvaporativeCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_EvaporativeCooledFields_LessThan(swigCPtr, OS_Refrigeration_Condenser_EvaporativeCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_Condenser_EvaporativeCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_EvaporativeCooledFields_LessThanEqual(swigCPtr, OS_Refrigeration_Condenser_EvaporativeCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: asks the native side directly and needs no instance or handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_EvaporativeCooledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set pointer is wrapped with ownership true, the same flag this class's public
    // constructors use, so the new IntSet is marked as its owner.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_EvaporativeCooledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_EvaporativeCooledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
