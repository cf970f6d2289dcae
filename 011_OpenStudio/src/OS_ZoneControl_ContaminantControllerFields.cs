/*
 * Wraps a native enumeration-style object so managed code can read its integer value, name and
 * description, compare two instances, and list every valid value as an IntSet. Each wrapper holds
 * a handle to native memory and a flag saying whether it must free that memory. Dispose, the
 * finalizer and swigRelease all work through that pair of fields. Every native call is followed by
 * a pending-exception check, so an error recorded on the native side is thrown as a managed
 * exception as soon as the call returns.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneControl_ContaminantControllerFields : IDisposable {
  /// <summary>
  /// The native pointer is wrapped in a HandleRef so this wrapper stays reachable for the length of
  /// each native call, which keeps the finalizer from freeing the object mid-call. It becomes a
  /// zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting, and swigRelease hands the duty to the caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; passing false for cMemoryOwn leaves the freeing to whoever
  /// else owns it.
  /// </summary>
  internal OS_ZoneControl_ContaminantControllerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneControl_ContaminantControllerFields obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // this line throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and deletes nothing, and the saved handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneControl_ContaminantControllerFields obj) {
    if (obj != null) {
      // Releasing memory this wrapper never owned would give the caller a duty it cannot rightly
      // take, so it throws instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ZoneControl_ContaminantControllerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer thread, or two callers, from both
    // reaching the delete.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeat calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means no later pass can free the same native
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneControl_ContaminantControllerFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper stops pointing
        // at memory it does not govern.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Runs the native default constructor and takes ownership of the result. The pending check then
  /// throws any error the native constructor recorded.
  /// </summary>
  public OS_ZoneControl_ContaminantControllerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneControl_ContaminantControllerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the instance from an integer value. Whether v is accepted is decided on the native
  /// side, and any failure comes back through the pending-exception check.
  /// </summary>
  public OS_ZoneControl_ContaminantControllerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneControl_ContaminantControllerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the instance from a name string. It goes through the same native validation and
  /// exception path as the integer constructor.
  /// </summary>
  public OS_ZoneControl_ContaminantControllerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneControl_ContaminantControllerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_ContaminantControllerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_ContaminantControllerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_ContaminantControllerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneControl_ContaminantControllerFields other) {
    // The other operand goes through getCPtr, so a null argument reaches the native comparison as
    // a null pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_ContaminantControllerFields_EqualEqual(swigCPtr, OS_ZoneControl_ContaminantControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneControl_ContaminantControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_ContaminantControllerFields_NotEqual(swigCPtr, OS_ZoneControl_ContaminantControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneControl_ContaminantControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_ContaminantControllerFields_GreaterThan(swigCPtr, OS_ZoneControl_ContaminantControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneControl_ContaminantControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_ContaminantControllerFields_GreaterThanEqual(swigCPtr, OS_ZoneControl_ContaminantControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneControl_ContaminantControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_ContaminantControllerFields_LessThan(swigCPtr, OS_ZoneControl_ContaminantControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneControl_ContaminantControllerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_ContaminantControllerFields_LessThanEqual(swigCPtr, OS_ZoneControl_ContaminantControllerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_ContaminantControllerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership set to true, so disposing it frees the native set built
    // for this call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_ContaminantControllerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_ContaminantControllerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
