/*
 * Wraps a native object that carries an int value, a name and a description, and forwards every
 * operation to OpenStudioUtilitiesIddPINVOKE. Each instance keeps a handle to its native object
 * and a flag that says whether it owns it. The public constructors create a new native object and
 * own it, while the internal constructor adopts a pointer that already exists. After every native
 * call, an error recorded on the native side is rethrown here. Dispose, the finalizer and
 * swigRelease all end in Dispose(bool), which deletes the native object only when this wrapper
 * owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DX_MultiSpeedFields : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so this wrapper stays reachable while a P/Invoke
  /// call that receives it is running. It is reset to zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object; false for a borrowed pointer
  /// or after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, this wrapper never deletes the
  /// native object.
  /// </summary>
  internal Coil_Cooling_DX_MultiSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods pass a null pointer to the
  /// native side when given null.
  /// </summary>
  internal static HandleRef getCPtr(Coil_Cooling_DX_MultiSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. Clearing swigCMemOwn before Dispose stops Dispose
  /// from deleting the object, and the handle is copied first because Dispose resets swigCPtr to
  /// zero.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Cooling_DX_MultiSpeedFields obj) {
    if (obj != null) {
      // Only a wrapper that owns its native object can hand that ownership on.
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
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Coil_Cooling_DX_MultiSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make every disposal after the first do nothing, including
    // concurrent ones.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a later call cannot delete the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DX_MultiSpeedFields(swigCPtr);
        }
        // The handle is zeroed for borrowed pointers too, so later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after the base constructor call, so an error from the native
  /// constructor surfaces as a managed exception.
  /// </summary>
  public Coil_Cooling_DX_MultiSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_MultiSpeedFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed unchanged to the native constructor.
  /// </summary>
  public Coil_Cooling_DX_MultiSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_MultiSpeedFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed unchanged to the native constructor; any error from it is rethrown on the next
  /// line.
  /// </summary>
  public Coil_Cooling_DX_MultiSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_MultiSpeedFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The value is read from the native object on each call; the managed side caches nothing.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_DX_MultiSpeedFields other) {
    // Both handles go to the native comparison. A null other becomes a zero handle through
    // getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedFields_EqualEqual(swigCPtr, Coil_Cooling_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedFields_NotEqual(swigCPtr, Coil_Cooling_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedFields_GreaterThan(swigCPtr, Coil_Cooling_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedFields_LessThan(swigCPtr, Coil_Cooling_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DX_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedFields_LessThanEqual(swigCPtr, Coil_Cooling_DX_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so the call needs no instance and no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet wrapper is marked as owning the native set returned by the call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string form is built by the native side from this object's handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
