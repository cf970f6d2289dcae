/*
 * Keeps a native object alive behind a HandleRef and forwards each operation, including
 * construction from nothing, an int or a string, value and name lookups, six comparisons and
 * string conversion, to OpenStudioUtilitiesIddPINVOKE. Ownership is tracked in swigCMemOwn:
 * Dispose and the finalizer delete the native object only while it is set, and swigRelease clears
 * it to pass the object on. After every forwarding call a SWIGPendingException check turns errors
 * recorded natively into C# exceptions.
 */
using System;

namespace OpenStudio {

public class WindowProperty_AirflowControlFields : IDisposable {
  /// <summary>
  /// HandleRef stops the garbage collector from finalizing this wrapper while a native call still
  /// uses the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose releases nothing natively and only clears the handle.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing pointer; ownership is whatever the caller passes, with no check against
  /// other wrappers of the same pointer.
  /// </summary>
  internal WindowProperty_AirflowControlFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle for a wrapper that may be null, using a zero pointer in that case.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(WindowProperty_AirflowControlFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Captures the handle before Dispose zeroes it and turns off ownership first, so the object
  /// survives and the returned handle stays usable. A non-owning wrapper throws instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(WindowProperty_AirflowControlFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Calls Dispose(false) so an undisposed owned object is still deleted when collected.
  /// </summary>
  ~WindowProperty_AirflowControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Dispose(true) does the cleanup; the flag value does not change what the cleanup does.
    Dispose(true);
    // The finalizer is suppressed because cleanup has already happened.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check and the reset below one step for concurrent callers.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Turned off before the delete, so re-entry or a retry cannot delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowProperty_AirflowControlFields(swigCPtr);
        }
        // Reached by owners and non-owners alike, leaving a zero handle that makes further calls
        // no-ops.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public WindowProperty_AirflowControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowProperty_AirflowControlFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An int-based native constructor; rejection, if any, arrives via the pending exception.
  /// </summary>
  public WindowProperty_AirflowControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowProperty_AirflowControlFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A string-based native constructor with the same error path.
  /// </summary>
  public WindowProperty_AirflowControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowProperty_AirflowControlFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_AirflowControlFields_valueName(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_AirflowControlFields_value(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // The description comes from the native object at call time.
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_AirflowControlFields_valueDescription(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WindowProperty_AirflowControlFields other) {
    // A null other is passed as a zero pointer via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_AirflowControlFields_EqualEqual(swigCPtr, WindowProperty_AirflowControlFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowProperty_AirflowControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_AirflowControlFields_NotEqual(swigCPtr, WindowProperty_AirflowControlFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowProperty_AirflowControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_AirflowControlFields_GreaterThan(swigCPtr, WindowProperty_AirflowControlFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowProperty_AirflowControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_AirflowControlFields_GreaterThanEqual(swigCPtr, WindowProperty_AirflowControlFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowProperty_AirflowControlFields other) {
    // Uses the same operand handling as the other comparisons.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_AirflowControlFields_LessThan(swigCPtr, WindowProperty_AirflowControlFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowProperty_AirflowControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_AirflowControlFields_LessThanEqual(swigCPtr, WindowProperty_AirflowControlFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // No instance needed; the call passes no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_AirflowControlFields_enumName();
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with true as the IntSet's second argument, as the public
    // constructors here do with their own pointers.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowProperty_AirflowControlFields_getValues(), true);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form, separate from the inherited ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_AirflowControlFields___str__(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
