/*
 * Holds a native enumeration-style object through a managed handle and forwards every query to the
 * native layer. Instances come from a default, an integer or a string constructor. They expose the
 * integer value, name and description, ordering and equality against another instance, and a
 * static set of valid integers. After each native call, a recorded native exception is rethrown as
 * a managed one. Whether Dispose or the finalizer deletes the native object depends on the
 * ownership flag, which swigRelease can pass to a caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Output_MeterFields : IDisposable {
  /// <summary>
  /// Paired native pointer; HandleRef keeps this wrapper alive until each native call using it
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native object; it goes false on
  /// release or deletion, preventing a double delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer made elsewhere; with cMemoryOwn false the wrapper never deletes it.
  /// </summary>
  internal OS_Output_MeterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero-pointer handle, letting comparison methods accept a null argument without
  /// a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(OS_Output_MeterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose makes Dispose only zero the handle, so the caller gets a live
  /// pointer it now owns. Throws if this wrapper never owned the memory; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Output_MeterFields obj) {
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
  /// Finalizer path: frees the native object only if Dispose was skipped and ownership is still
  /// held.
  /// </summary>
  ~OS_Output_MeterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from repeating cleanup that has already run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls so only one sees a non-zero handle.
    lock(this) {
      // Zero here means already disposed or released, so the call is a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Set false before deleting so no later pass deletes the same object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Output_MeterFields(swigCPtr);
        }
        // Zeroed whether or not the object was deleted, detaching the wrapper from the native
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors allocate a native object, own it, and rethrow any native error from
  /// construction.
  /// </summary>
  public OS_Output_MeterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_MeterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_MeterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_MeterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_MeterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_MeterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_MeterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int @value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_MeterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_MeterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons pass the other instance via getCPtr; null becomes a zero pointer on the native
  /// side.
  /// </summary>
  public bool EqualEqual(OS_Output_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_MeterFields_EqualEqual(swigCPtr, OS_Output_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Output_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_MeterFields_NotEqual(swigCPtr, OS_Output_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Output_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_MeterFields_GreaterThan(swigCPtr, OS_Output_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Output_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_MeterFields_GreaterThanEqual(swigCPtr, OS_Output_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Output_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_MeterFields_LessThan(swigCPtr, OS_Output_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Output_MeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_MeterFields_LessThanEqual(swigCPtr, OS_Output_MeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_MeterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native memory; disposing it frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Output_MeterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_MeterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
