/*
 * Wraps a native object behind a stored pointer and routes all public members through
 * OpenStudioUtilitiesIddPINVOKE functions, keeping only that pointer and an ownership flag on the
 * managed side. Construction through the public constructors creates and owns the native object.
 * Ownership can be handed off through swigRelease, and Dispose or the finalizer deletes an owned
 * object once and then zeroes the pointer. Each native call is followed by a check for a pending
 * native error, which is rethrown as a managed exception before any result is used.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Fan_SystemModelExtensibleFields : IDisposable {
  /// <summary>
  /// Paired with the wrapper itself so the managed object stays alive while native code uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived classes can read or change whether Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal Fan_SystemModelExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    // Assigned before the handle; passing false here makes this wrapper a view that never deletes
    // the pointer.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Fan_SystemModelExtensibleFields obj) {
    // Null yields a zero handle, so the comparison methods do not throw in managed code when other
    // is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Fan_SystemModelExtensibleFields obj) {
    if (obj != null) {
      // Releasing from a non-owning wrapper throws, since it has no ownership to transfer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps the native object alive; Dispose then only zeroes
      // this wrapper's handle, and ptr carries the pointer to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Fan_SystemModelExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after the native object has been handled, so a failure in
    // Dispose(true) leaves the finalizer in place.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zero means already disposed or released, making every later call a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag was cleared just above, so this delete runs at most once per wrapper.
          OpenStudioUtilitiesIddPINVOKE.delete_Fan_SystemModelExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Fan_SystemModelExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_SystemModelExtensibleFields__SWIG_0(), true) {
    // The pending check runs after the owning wrapper exists; if it throws, the caller gets no
    // reference and only the finalizer can delete the native object.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Fan_SystemModelExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_SystemModelExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is handed to native code unchanged; any error it raises is thrown by the check on the next
  /// line.
  /// </summary>
  public Fan_SystemModelExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_SystemModelExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer comes from native code through the current handle.
    int ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Fan_SystemModelExtensibleFields other) {
    // Equality is decided natively; a null other reaches that code as a zero pointer through
    // getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelExtensibleFields_EqualEqual(swigCPtr, Fan_SystemModelExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Fan_SystemModelExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelExtensibleFields_NotEqual(swigCPtr, Fan_SystemModelExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Fan_SystemModelExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelExtensibleFields_GreaterThan(swigCPtr, Fan_SystemModelExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Fan_SystemModelExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelExtensibleFields_GreaterThanEqual(swigCPtr, Fan_SystemModelExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Fan_SystemModelExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelExtensibleFields_LessThan(swigCPtr, Fan_SystemModelExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Fan_SystemModelExtensibleFields other) {
    // Like the other comparisons, this forwards both handles and only returns the native answer
    // once no error is pending.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelExtensibleFields_LessThanEqual(swigCPtr, Fan_SystemModelExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it runs without an instance or pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native result is wrapped with true as the second argument, the flag this class's public
    // constructors pass for ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Produces the text form in native code; this wrapper only rethrows any pending error.
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
