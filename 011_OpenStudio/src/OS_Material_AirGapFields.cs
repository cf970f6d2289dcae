/*
 * Wraps a native object through a HandleRef and sends each instance method, comparison and static
 * query to a matching OpenStudioUtilitiesIddPINVOKE function. Wrappers built with the public
 * constructors own their native object and delete it once, from Dispose or from the finalizer.
 * swigRelease can pass that ownership to other code. Each call ends by rethrowing any exception
 * that SWIGPendingException recorded during the native call.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Material_AirGapFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, keeping the wrapper alive for the
  /// duration of each P/Invoke call. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is protected, so derived classes can
  /// read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false yields a borrowing wrapper whose Dispose only zeroes the handle.
  /// </summary>
  internal OS_Material_AirGapFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null argument travel to native code as a zero pointer instead of failing in managed
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(OS_Material_AirGapFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the memory. Otherwise it saves the pointer, drops ownership so
  /// the following Dispose does not delete, and returns the pointer for the caller to own. A null
  /// argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Material_AirGapFields obj) {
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
  /// Finalization passes false, but the cleanup below is the same either way.
  /// </summary>
  ~OS_Material_AirGapFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeat calls harmless, and the lock keeps two threads from both
  /// seeing a live owned pointer. Example: an owned wrapper deletes on the first call and does
  /// nothing on the second.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Material_AirGapFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a fresh native object, then rethrows any error the native constructor left
  /// pending.
  /// </summary>
  public OS_Material_AirGapFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_AirGapFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed unchanged to the native constructor.
  /// </summary>
  public OS_Material_AirGapFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_AirGapFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed unchanged to the native constructor.
  /// </summary>
  public OS_Material_AirGapFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_AirGapFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The value is read before the pending-exception check, and it is discarded if an exception is
    // thrown.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirGapFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirGapFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirGapFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Material_AirGapFields other) {
    // A null other reaches native code as a zero handle through getCPtr. The remaining comparison
    // methods use the same two-step pattern of call, then check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirGapFields_EqualEqual(swigCPtr, OS_Material_AirGapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Material_AirGapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirGapFields_NotEqual(swigCPtr, OS_Material_AirGapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Material_AirGapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirGapFields_GreaterThan(swigCPtr, OS_Material_AirGapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Material_AirGapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirGapFields_GreaterThanEqual(swigCPtr, OS_Material_AirGapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Material_AirGapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirGapFields_LessThan(swigCPtr, OS_Material_AirGapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Material_AirGapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirGapFields_LessThanEqual(swigCPtr, OS_Material_AirGapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // No handle is involved, so this works without any instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirGapFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set and frees it on its own disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Material_AirGapFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // After Dispose this passes a zero handle, because swigCPtr has already been reset.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_AirGapFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
