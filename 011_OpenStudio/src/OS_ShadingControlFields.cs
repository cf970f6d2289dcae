/*
 * Wraps a native enumeration-like value for shading control fields behind a managed handle, and
 * forwards every query and comparison to native functions in OpenStudioUtilitiesIddPINVOKE. Each
 * instance holds a native pointer and a flag saying whether it must delete that pointer. Dispose,
 * the finalizer and swigRelease all zero the pointer, so the native object is deleted at most
 * once. After each native call, any pending exception recorded on the native side is thrown before
 * the result is returned. The static members read type-wide data and need no instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ShadingControlFields : IDisposable {
  /// <summary>
  /// Native object address. It is zeroed once the object is disposed, and later instance calls then
  /// pass a null handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion, or when
  /// swigRelease hands ownership to another owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ShadingControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the comparison methods pass a null pointer to native
  /// code instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_ShadingControlFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before Dispose runs, so the native object survives and its
  /// pointer goes to the caller, while this wrapper's handle is still zeroed. It throws if this
  /// wrapper never owned the memory. A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ShadingControlFields obj) {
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

  ~OS_ShadingControlFields() {
    // The finalizer passes false, but Dispose(bool) does the same cleanup on either path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so finalization would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and another thread from both reaching the delete call for
    // the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so any later dispose call skips deletion.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ShadingControlFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor passes true, so this wrapper owns the native object it just created and
  /// disposing deletes it.
  /// </summary>
  public OS_ShadingControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer and name forms are checked natively. An input that is rejected comes back as the
  /// pending exception thrown right after construction.
  /// </summary>
  public OS_ShadingControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ShadingControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ShadingControlFields other) {
    // Equality and ordering are decided natively. A null argument is sent as a zero handle, and
    // the native side decides what that means.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlFields_EqualEqual(swigCPtr, OS_ShadingControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ShadingControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlFields_NotEqual(swigCPtr, OS_ShadingControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ShadingControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlFields_GreaterThan(swigCPtr, OS_ShadingControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ShadingControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlFields_GreaterThanEqual(swigCPtr, OS_ShadingControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ShadingControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlFields_LessThan(swigCPtr, OS_ShadingControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ShadingControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlFields_LessThanEqual(swigCPtr, OS_ShadingControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is built with ownership true, so disposing it frees its native storage.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
