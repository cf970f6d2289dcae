/*
 * Wraps a native object behind a handle so .NET code can build one from an integer or a string,
 * read back its value, name and description, and compare two instances. Each instance holds the
 * native pointer and a flag saying whether it must delete that object. The public constructors set
 * the flag, and swigRelease and Dispose clear it. Every call forwards the handle to an
 * OpenStudioUtilitiesIddPINVOKE function and then rethrows any exception recorded as pending
 * during that call, so native failures reach callers as ordinary exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Coil_Cooling_WaterFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the raw pointer with this wrapper, so the wrapper cannot be collected while a
  /// native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is protected,
  /// so subclasses can read or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists without allocating anything; with cMemoryOwn false,
  /// deleting the object is left to whoever else holds it.
  /// </summary>
  internal Coil_Cooling_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Cooling_WaterFields obj) {
    // A null wrapper becomes a zero handle, so the comparison methods can pass null through to the
    // native call instead of failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// handle and deletes nothing, and the saved handle is returned. A wrapper that never owned its
  /// object has nothing to hand over and throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Cooling_WaterFields obj) {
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

  ~Coil_Cooling_WaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Runs after the native object is gone, so the finalizer does not repeat the cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both passing the zero check and deleting
    // the same object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path still sees this wrapper
          // as the owner.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_WaterFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, which turns any further Dispose
        // into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object with no argument and takes ownership of it. The pending check
  /// rethrows a native failure before the wrapper is handed back.
  /// </summary>
  public Coil_Cooling_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v. Any failure recorded during that call is thrown
  /// here instead of returning a wrapper.
  /// </summary>
  public Coil_Cooling_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Cooling_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_WaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // ret is read before the check, so when an exception is pending the returned string is
    // discarded.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_WaterFields other) {
    // getCPtr accepts a null other; in that case the native comparison receives a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterFields_EqualEqual(swigCPtr, Coil_Cooling_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterFields_NotEqual(swigCPtr, Coil_Cooling_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterFields_GreaterThan(swigCPtr, Coil_Cooling_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterFields_GreaterThanEqual(swigCPtr, Coil_Cooling_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterFields_LessThan(swigCPtr, Coil_Cooling_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterFields_LessThanEqual(swigCPtr, Coil_Cooling_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs neither an instance nor a handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the new IntSet own the native set, so disposing that IntSet releases it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
