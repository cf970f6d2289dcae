/*
 * Exposes a native enumeration-style object to managed code: it can be built empty, from an int or
 * from a string, queried for its value, name and description, ordered against another instance,
 * and asked for all valid values. Each member calls into OpenStudioUtilitiesIddPINVOKE and then
 * rethrows any pending native error, so results are returned only when the native call succeeded.
 * Ownership of the native memory is tracked by swigCMemOwn and ends either in one delete during
 * Dispose or finalization, or in a transfer through swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Daylighting_ControlFields : IDisposable {
  /// <summary>
  /// Tying the HandleRef to this wrapper prevents collection while a native call is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see ownership; only an owning wrapper deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Daylighting_ControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Daylighting_ControlFields obj) {
    // Returns a zero handle for null, so every caller gets a usable HandleRef.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Daylighting_ControlFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Turning ownership off first is what keeps the following Dispose from deleting the object
      // the caller is about to receive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Daylighting_ControlFields() {
    // Reached only if Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so two callers cannot both see a nonzero owned handle and delete it
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that even a second pass through this block cannot repeat
          // it.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Daylighting_ControlFields(swigCPtr);
        }
        // From here on the wrapper is inert: members pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object belongs to this wrapper, which deletes it on Dispose or finalization.
  /// </summary>
  public OS_Daylighting_ControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Daylighting_ControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Daylighting_ControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Daylighting_ControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is resolved natively, and a failure is thrown by the check below instead of
  /// yielding a half-built object.
  /// </summary>
  public OS_Daylighting_ControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Daylighting_ControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Daylighting_ControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Daylighting_ControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Daylighting_ControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Daylighting_ControlFields other) {
    // A null other is passed as a zero handle; the other comparisons handle it the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Daylighting_ControlFields_EqualEqual(swigCPtr, OS_Daylighting_ControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Daylighting_ControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Daylighting_ControlFields_NotEqual(swigCPtr, OS_Daylighting_ControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Daylighting_ControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Daylighting_ControlFields_GreaterThan(swigCPtr, OS_Daylighting_ControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Daylighting_ControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Daylighting_ControlFields_GreaterThanEqual(swigCPtr, OS_Daylighting_ControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Daylighting_ControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Daylighting_ControlFields_LessThan(swigCPtr, OS_Daylighting_ControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Daylighting_ControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Daylighting_ControlFields_LessThanEqual(swigCPtr, OS_Daylighting_ControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Daylighting_ControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true means this IntSet frees the native set when it is disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Daylighting_ControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Daylighting_ControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
