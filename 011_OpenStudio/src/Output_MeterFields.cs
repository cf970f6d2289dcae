/*
 * Wraps a native enumeration-like value in a managed object that holds a handle to it and a flag
 * saying whether this wrapper must delete it. Each constructor and method forwards to a matching
 * entry point on OpenStudioUtilitiesIddPINVOKE. It then checks SWIGPendingException.Pending and
 * rethrows any error the native side recorded, so failures surface right after the call that
 * caused them. Instances report a name, an integer value and a description, compare with one
 * another and print as text. Dispose, the finalizer and swigRelease all go through Dispose(bool),
 * which deletes the native object at most once per wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Output_MeterFields : IDisposable {
  /// <summary>
  /// Handle to the native object that native calls receive; it becomes a zero handle once the
  /// wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// the delete or when swigRelease hands ownership off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; pass cMemoryOwn as true only if disposing or finalizing this
  /// wrapper should delete the native object.
  /// </summary>
  internal Output_MeterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Output_MeterFields obj) {
    // A null wrapper maps to a zero handle, so passing null to a comparison sends a null pointer
    // to the native side instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Output_MeterFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object has no ownership to hand over, so this throws
      // rather than returning a handle.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose zero the handle but skip the delete, so
      // the returned handle still points at a live object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it frees the
  /// native object if it is still owned.
  /// </summary>
  ~Output_MeterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check turns a second Dispose into a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so no later path can delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_MeterFields(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls pass a zero handle instead of
        // the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates a new native object owned by this wrapper (true) and then rethrows
  /// any error the native constructor recorded.
  /// </summary>
  public Output_MeterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_MeterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer form; whether v is accepted is decided natively and reported
  /// through the pending exception.
  /// </summary>
  public Output_MeterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_MeterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name n; a rejected name is reported in the same way.
  /// </summary>
  public Output_MeterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_MeterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The result is read into ret first and the pending check runs afterward, so a recorded
    // failure throws instead of returning ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_MeterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_MeterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_MeterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Output_MeterFields other) {
    // other goes through getCPtr, so it may be null; what a null pointer compares as is left to
    // the native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_MeterFields_EqualEqual(swigCPtr, Output_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_MeterFields_NotEqual(swigCPtr, Output_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_MeterFields_GreaterThan(swigCPtr, Output_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_MeterFields_GreaterThanEqual(swigCPtr, Output_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_MeterFields_LessThan(swigCPtr, Output_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_MeterFields_LessThanEqual(swigCPtr, Output_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_MeterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper takes ownership (true) of the returned native set, so disposing it frees
    // that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_MeterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_MeterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
