/*
 * Holds a pointer to one native enumeration-style value and routes its name, number, description,
 * ordering and string form through OpenStudioUtilitiesIddPINVOKE. Instances made with the public
 * constructors own their native object. Instances made through the internal constructor may only
 * borrow it. Disposal, finalization and swigRelease all go through Dispose(bool), which reads and
 * resets the shared pointer and ownership flag. Every forwarding method checks for a pending
 * native error before returning.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The finalizer only backs up an explicit Dispose, which should be preferred so the native memory
/// is freed at a known time.
/// </summary>
public class OS_HeaderedPumps_VariableSpeedFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// This constructor adopts an existing native pointer; with cMemoryOwn false, disposing this
  /// wrapper only drops the pointer and leaves the object alive.
  /// </summary>
  internal OS_HeaderedPumps_VariableSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_HeaderedPumps_VariableSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_HeaderedPumps_VariableSpeedFields obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own is refused, since ownership it never had
      // cannot be passed on.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because swigCMemOwn is already false here, this Dispose does not delete anything, but it
      // leaves this wrapper with a zero handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_HeaderedPumps_VariableSpeedFields() {
    // This runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native side has already been handled and the
    // finalizer would only repeat a no-op check.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HeaderedPumps_VariableSpeedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_HeaderedPumps_VariableSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeaderedPumps_VariableSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the native side rejects v, its pending error is thrown here, after the wrapper has already
  /// been built around the returned pointer.
  /// </summary>
  public OS_HeaderedPumps_VariableSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeaderedPumps_VariableSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HeaderedPumps_VariableSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeaderedPumps_VariableSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_VariableSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_VariableSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_VariableSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_HeaderedPumps_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_VariableSpeedFields_EqualEqual(swigCPtr, OS_HeaderedPumps_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HeaderedPumps_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_VariableSpeedFields_NotEqual(swigCPtr, OS_HeaderedPumps_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided entirely by the native call; the managed side only passes both handles and
  /// returns the answer.
  /// </summary>
  public bool GreaterThan(OS_HeaderedPumps_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_VariableSpeedFields_GreaterThan(swigCPtr, OS_HeaderedPumps_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HeaderedPumps_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_VariableSpeedFields_GreaterThanEqual(swigCPtr, OS_HeaderedPumps_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HeaderedPumps_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_VariableSpeedFields_LessThan(swigCPtr, OS_HeaderedPumps_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HeaderedPumps_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_VariableSpeedFields_LessThanEqual(swigCPtr, OS_HeaderedPumps_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No instance pointer is passed, so this can be called before any instance exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_VariableSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set owns its native storage, so callers should dispose it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_VariableSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeaderedPumps_VariableSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
