/*
 * Holds a native object with an integer code, a name and a description, and lets C# create,
 * inspect, compare and free it. Every member routes through OpenStudioUtilitiesIddPINVOKE and then
 * rethrows any exception left in SWIGPendingException. The handle swigCPtr and the flag
 * swigCMemOwn tie the members together: calls read the handle, and Dispose uses the flag to decide
 * whether to delete before it zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Output_DiagnosticsFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object, keeping this wrapper alive across each native call; zero after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by whoever created the wrapper; only an owning wrapper deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer, with ownership chosen by the caller.
  /// </summary>
  internal Output_DiagnosticsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper, or null, into the handle that native calls expect.
  /// </summary>
  internal static HandleRef getCPtr(Output_DiagnosticsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer backup for an undisposed owning wrapper.
  /// </summary>
  ~Output_DiagnosticsFields() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: the first call deletes an owned object and zeroes the handle, and later calls find
  /// the zero handle and do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting so that no second delete can happen.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_DiagnosticsFields(swigCPtr);
        }
        // A non-owning wrapper gets only this step.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from running Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Public constructors create and own a new native object, then rethrow any native error.
  /// </summary>
  public Output_DiagnosticsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_DiagnosticsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From integer code v.
  /// </summary>
  public Output_DiagnosticsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_DiagnosticsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From string n.
  /// </summary>
  public Output_DiagnosticsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_DiagnosticsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // After each native call below, a pending error is thrown instead of ret being returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons send both handles to native code; the answer comes entirely from there.
  /// </summary>
  public bool EqualEqual(Output_DiagnosticsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsFields_EqualEqual(swigCPtr, Output_DiagnosticsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_DiagnosticsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsFields_NotEqual(swigCPtr, Output_DiagnosticsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_DiagnosticsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsFields_GreaterThan(swigCPtr, Output_DiagnosticsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_DiagnosticsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsFields_GreaterThanEqual(swigCPtr, Output_DiagnosticsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_DiagnosticsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsFields_LessThan(swigCPtr, Output_DiagnosticsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_DiagnosticsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsFields_LessThanEqual(swigCPtr, Output_DiagnosticsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; needs no native instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the returned native set because of the true flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_DiagnosticsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
