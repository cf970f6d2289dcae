/*
 * Presents a native enumeration-like value as a disposable managed object built from a handle and
 * an ownership flag. Each public member calls its counterpart on OpenStudioUtilitiesIddPINVOKE and
 * then checks SWIGPendingException. If the native call left an exception pending, that exception
 * is thrown in place of the result. Instances expose a name, an integer value and a description,
 * support ordering and equality against another instance, and have a text form. Static members
 * give the enumeration's name and all its values. Ownership ends through Dispose(bool), which
 * every cleanup path reaches, so the native object is deleted no more than once per wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Output_Meter_CumulativeFields : IDisposable {
  /// <summary>
  /// Native handle passed to every instance call; it is reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native object on disposal; it is false for borrowed pointers
  /// and after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether this wrapper will delete cPtr later; a borrowed pointer must be
  /// passed with false.
  /// </summary>
  internal Output_Meter_CumulativeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Output_Meter_CumulativeFields obj) {
    // Maps null to a zero handle rather than dereferencing it, which lets the comparison methods
    // accept a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Output_Meter_CumulativeFields obj) {
    if (obj != null) {
      // Releasing a borrowed object would give the caller a pointer nobody owns, so this case
      // throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose runs, so Dispose skips the native delete and only
      // clears the handle; the caller takes over the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was skipped, since Dispose calls GC.SuppressFinalize; it deletes the
  /// native object if still owned.
  /// </summary>
  ~Output_Meter_CumulativeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, further calls do nothing, so disposing twice does not delete
      // twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting so that no other path repeats the delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_Meter_CumulativeFields(swigCPtr);
        }
        // The handle is cleared even for borrowed objects, so this wrapper no longer passes the
        // old pointer to native calls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object with owned set to true, then rethrows any error the native
  /// constructor left pending.
  /// </summary>
  public Output_Meter_CumulativeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Meter_CumulativeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the integer value v; native code decides whether v is valid and reports a failure
  /// via the pending exception.
  /// </summary>
  public Output_Meter_CumulativeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Meter_CumulativeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the name n, with a rejected name reported the same way.
  /// </summary>
  public Output_Meter_CumulativeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Meter_CumulativeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_CumulativeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The pending check follows the native call, so a failure throws instead of returning the
    // default ret.
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_CumulativeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_CumulativeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Output_Meter_CumulativeFields other) {
    // getCPtr turns a null other into a null pointer, so the native comparison decides how null is
    // treated.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_CumulativeFields_EqualEqual(swigCPtr, Output_Meter_CumulativeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_Meter_CumulativeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_CumulativeFields_NotEqual(swigCPtr, Output_Meter_CumulativeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_Meter_CumulativeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_CumulativeFields_GreaterThan(swigCPtr, Output_Meter_CumulativeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_Meter_CumulativeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_CumulativeFields_GreaterThanEqual(swigCPtr, Output_Meter_CumulativeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_Meter_CumulativeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_CumulativeFields_LessThan(swigCPtr, Output_Meter_CumulativeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_Meter_CumulativeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_CumulativeFields_LessThanEqual(swigCPtr, Output_Meter_CumulativeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_CumulativeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped as owned (true), so disposing the IntSet frees its native
    // memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_Meter_CumulativeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_CumulativeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
