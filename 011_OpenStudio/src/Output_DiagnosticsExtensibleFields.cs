/*
 * Keeps a native object from OpenStudioUtilitiesIddPINVOKE alive for as long as this wrapper owns
 * it, and forwards every query to the native side. Public constructors create an owned object from
 * nothing, an integer or a name. The internal constructor adopts a given pointer with whatever
 * ownership it is told. Each method reads swigCPtr, calls across, and throws any pending native
 * exception before returning. Cleanup is reached from Dispose, the finalizer or swigRelease; it
 * zeroes the handle and deletes the object only while the ownership flag is true.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Output_DiagnosticsExtensibleFields : IDisposable {
  /// <summary>
  /// Current native handle; a zero Handle value marks the wrapper as already cleaned up.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, set from the constructor argument and cleared for good on release or cleanup.
  /// </summary>
  protected bool swigCMemOwn;

  internal Output_DiagnosticsExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a wrapper, or null as a zero handle, into native calls without reaching the
  /// private field.
  /// </summary>
  internal static HandleRef getCPtr(Output_DiagnosticsExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It fails with ApplicationException when the flag is false; otherwise
  /// it clears the flag, disposes without deleting, and returns the handle read before Dispose
  /// zeroed swigCPtr. For example, after release the wrapper holds a zero handle and the caller
  /// holds the live pointer.
  /// </summary>
  internal static HandleRef swigRelease(Output_DiagnosticsExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: the same cleanup as Dispose, reached only when Dispose was not called first.
  /// </summary>
  ~Output_DiagnosticsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Cleanup first, then drop the finalizer, since there is nothing left for it to free.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked so an explicit Dispose and the finalizer cannot both delete; a second entry finds a
    // zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owned objects, and only once, because the flag was cleared just before
          // it.
          OpenStudioUtilitiesIddPINVOKE.delete_Output_DiagnosticsExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Output_DiagnosticsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_DiagnosticsExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Output_DiagnosticsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_DiagnosticsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is passed to the native constructor as is; if the native side reports an error, the
  /// exception is thrown here and the half-built wrapper is never handed out.
  /// </summary>
  public Output_DiagnosticsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_DiagnosticsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer comes from the native object; a pending native error is thrown instead of
    // returning it.
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Output_DiagnosticsExtensibleFields other) {
    // Each comparison sends both handles across, with null other mapped to a zero handle, and
    // returns the native answer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsExtensibleFields_EqualEqual(swigCPtr, Output_DiagnosticsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_DiagnosticsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsExtensibleFields_NotEqual(swigCPtr, Output_DiagnosticsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_DiagnosticsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsExtensibleFields_GreaterThan(swigCPtr, Output_DiagnosticsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_DiagnosticsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsExtensibleFields_GreaterThanEqual(swigCPtr, Output_DiagnosticsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_DiagnosticsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsExtensibleFields_LessThan(swigCPtr, Output_DiagnosticsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_DiagnosticsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsExtensibleFields_LessThanEqual(swigCPtr, Output_DiagnosticsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet the owner of the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text is produced natively from this wrapper's handle and is subject to the same
    // pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
