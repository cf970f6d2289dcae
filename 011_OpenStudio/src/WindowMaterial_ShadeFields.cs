/*
 * Holds a native value of the window shade material field enumeration for use from managed code.
 * The same set of operations is available here: construction from nothing, an integer or a name,
 * readers for the value's code, name and description, six comparisons, and static access to the
 * enumeration name and its codes. The native object stays alive until Dispose or the finalizer
 * deletes it, provided this wrapper owns it. Each call checks for and rethrows a pending native
 * exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowMaterial_ShadeFields : IDisposable {
  /// <summary>
  /// Native pointer behind this value. It becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer from native code with the ownership the caller states.
  /// </summary>
  internal WindowMaterial_ShadeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor used when passing another value to native comparisons.
  /// </summary>
  internal static HandleRef getCPtr(WindowMaterial_ShadeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws if the wrapper does not own its pointer. Otherwise it
  /// clears the flag, disposes only the handle, and returns the still-live pointer.
  /// </summary>
  internal static HandleRef swigRelease(WindowMaterial_ShadeFields obj) {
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
  /// Called by the runtime only for wrappers that were never disposed.
  /// </summary>
  ~WindowMaterial_ShadeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The instance lock plus the zero-handle check make cleanup happen at most once. Non-owned
  /// pointers are dropped without being deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_ShadeFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native value, rethrowing any native construction error.
  /// </summary>
  public WindowMaterial_ShadeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_ShadeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-code constructor. Validation of the code happens on the native side.
  /// </summary>
  public WindowMaterial_ShadeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_ShadeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowMaterial_ShadeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_ShadeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ShadeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer code for this value, read from native code.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ShadeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ShadeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares natively. A null other becomes a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(WindowMaterial_ShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ShadeFields_EqualEqual(swigCPtr, WindowMaterial_ShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_ShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ShadeFields_NotEqual(swigCPtr, WindowMaterial_ShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_ShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ShadeFields_GreaterThan(swigCPtr, WindowMaterial_ShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_ShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ShadeFields_GreaterThanEqual(swigCPtr, WindowMaterial_ShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_ShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ShadeFields_LessThan(swigCPtr, WindowMaterial_ShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_ShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ShadeFields_LessThanEqual(swigCPtr, WindowMaterial_ShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ShadeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every valid code as an IntSet that owns the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ShadeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ShadeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
