/*
 * Wraps a native enumeration-style object behind a managed handle. Callers can build one from
 * nothing, an integer or a string, then read its integer value, name and description, compare it
 * with another instance, or list the valid integers through the static getValues. Each call passes
 * the handle to the native layer, then checks a pending-exception flag and rethrows any error
 * recorded there. The ownership flag decides whether Dispose or the finalizer deletes the native
 * object, and swigRelease hands that duty to a caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Output_JSONFields : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; HandleRef keeps the wrapper reachable until a native call
  /// that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion or
  /// release so the object is never deleted twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn true makes this wrapper delete it later, false
  /// leaves deletion to another owner.
  /// </summary>
  internal OS_Output_JSONFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing, so native calls can still receive
  /// an argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_Output_JSONFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting, and the returned pointer stays live. A non-owning wrapper throws;
  /// null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Output_JSONFields obj) {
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
  /// Runs only if Dispose was never called, and frees the native object when this wrapper still
  /// owns it.
  /// </summary>
  ~OS_Output_JSONFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is already done, so the finalizer is suppressed to skip a second pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the handle check and reset one step when two Dispose calls race.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeat calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so a later pass cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Output_JSONFields(swigCPtr);
        }
        // The handle is reset even when not owned, so the wrapper stops pointing at memory it does
        // not track.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object, takes ownership (true), then rethrows any
  /// error the native constructor recorded.
  /// </summary>
  public OS_Output_JSONFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_JSONFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_JSONFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_JSONFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_JSONFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_JSONFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_JSONFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int @value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_JSONFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_JSONFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes other through getCPtr, so a null other reaches the native side as a
  /// zero pointer.
  /// </summary>
  public bool EqualEqual(OS_Output_JSONFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_JSONFields_EqualEqual(swigCPtr, OS_Output_JSONFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Output_JSONFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_JSONFields_NotEqual(swigCPtr, OS_Output_JSONFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Output_JSONFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_JSONFields_GreaterThan(swigCPtr, OS_Output_JSONFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Output_JSONFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_JSONFields_GreaterThanEqual(swigCPtr, OS_Output_JSONFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Output_JSONFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_JSONFields_LessThan(swigCPtr, OS_Output_JSONFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Output_JSONFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_JSONFields_LessThanEqual(swigCPtr, OS_Output_JSONFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_JSONFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is created as owner of its native memory, which is freed when the caller disposes
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Output_JSONFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_JSONFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
