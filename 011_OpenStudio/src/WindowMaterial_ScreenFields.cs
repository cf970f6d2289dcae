/*
 * Wraps a native value of the window screen material field enumeration. Managed code can create
 * one empty, from an integer or from a name, and read back its code, name and description. It can
 * compare values, and a static call lists the valid codes. The instance keeps a handle and an
 * ownership flag, and every member forwards to the native interop class. Each member then turns
 * any pending native error into a thrown exception. Deletion of the native object happens in
 * Dispose or the finalizer, and only while the wrapper still owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowMaterial_ScreenFields : IDisposable {
  /// <summary>
  /// Pointer to the native value, held so the wrapper stays reachable during native calls. It
  /// becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native object. It is set by the constructor and cleared by
  /// Dispose or swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; no new native object is created here.
  /// </summary>
  internal WindowMaterial_ScreenFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the comparison methods hand to native code
  /// for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(WindowMaterial_ScreenFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is handed off by clearing the flag first, so the Dispose call that follows drops
  /// only the handle and leaves the native object alive for whoever receives the returned pointer.
  /// It throws when the wrapper holds a borrowed pointer.
  /// </summary>
  internal static HandleRef swigRelease(WindowMaterial_ScreenFields obj) {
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
  /// Finalizer path, reached only if the object was never disposed explicitly.
  /// </summary>
  ~WindowMaterial_ScreenFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this serializes competing disposal attempts. With a zero handle the body is
  /// skipped, so repeated calls are harmless. When the pointer is not owned, only the handle is
  /// cleared.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_ScreenFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native object, owned by this wrapper. Any error the native constructor reported is
  /// rethrown after the handle is stored.
  /// </summary>
  public WindowMaterial_ScreenFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_ScreenFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowMaterial_ScreenFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_ScreenFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name. An unknown name is handled natively, and any error it records is
  /// rethrown here.
  /// </summary>
  public WindowMaterial_ScreenFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_ScreenFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ScreenFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer code of this value, which is one of the codes listed by getValues.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ScreenFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ScreenFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison methods forward both handles to native code. They rely on getCPtr for a null
  /// other.
  /// </summary>
  public bool EqualEqual(WindowMaterial_ScreenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ScreenFields_EqualEqual(swigCPtr, WindowMaterial_ScreenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_ScreenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ScreenFields_NotEqual(swigCPtr, WindowMaterial_ScreenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_ScreenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ScreenFields_GreaterThan(swigCPtr, WindowMaterial_ScreenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_ScreenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ScreenFields_GreaterThanEqual(swigCPtr, WindowMaterial_ScreenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_ScreenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ScreenFields_LessThan(swigCPtr, WindowMaterial_ScreenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_ScreenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ScreenFields_LessThanEqual(swigCPtr, WindowMaterial_ScreenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ScreenFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set wrapper is given ownership of the returned native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ScreenFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ScreenFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
