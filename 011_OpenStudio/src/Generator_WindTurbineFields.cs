/*
 * Gives managed code a disposable handle on a native object whose value can be read as an int, a
 * name or a description, and compared with another of its kind. Ownership is tracked by a flag
 * beside the handle. Public constructors set the flag, and the internal constructor takes it from
 * the caller. swigRelease and Dispose(bool) clear the flag and zero the handle, so the native
 * delete runs at most once. Every forwarding method checks the pending-exception slot right after
 * its native call and throws what it finds there.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Generator_WindTurbineFields : IDisposable {
  /// <summary>
  /// Native handle; HandleRef keeps this wrapper alive during each call, and after disposal or
  /// release it holds IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: while true, Dispose(bool) deletes the native object; it stays protected so
  /// derived wrappers can see it.
  /// </summary>
  protected bool swigCMemOwn;

  internal Generator_WindTurbineFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Generator_WindTurbineFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper; a null argument yields a zero handle rather than
  /// throwing.
  /// </summary>
  internal static HandleRef swigRelease(Generator_WindTurbineFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Must be read before Dispose, which overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // With the flag off, Dispose only zeroes the handle and skips the native delete, so the
      // caller receives a live pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Generator_WindTurbineFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so later calls fall
      // through without touching native memory.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared first so the native delete runs at most once even if Dispose is reached
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_WindTurbineFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors hand true to the internal constructor, so the wrapper owns what native
  /// code allocated; an error recorded during allocation is thrown from the body.
  /// </summary>
  public Generator_WindTurbineFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_WindTurbineFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_WindTurbineFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_WindTurbineFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_WindTurbineFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_WindTurbineFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_WindTurbineFields_valueName(swigCPtr);
    // A native failure is stored rather than returned; this check turns it into a managed
    // exception before ret reaches the caller.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_WindTurbineFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_WindTurbineFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Generator_WindTurbineFields other) {
    // A null other becomes a zero handle through getCPtr; the comparison itself happens entirely
    // in native code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_WindTurbineFields_EqualEqual(swigCPtr, Generator_WindTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_WindTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_WindTurbineFields_NotEqual(swigCPtr, Generator_WindTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_WindTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_WindTurbineFields_GreaterThan(swigCPtr, Generator_WindTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_WindTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_WindTurbineFields_GreaterThanEqual(swigCPtr, Generator_WindTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Generator_WindTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_WindTurbineFields_LessThan(swigCPtr, Generator_WindTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_WindTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_WindTurbineFields_LessThanEqual(swigCPtr, Generator_WindTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_WindTurbineFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_WindTurbineFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_WindTurbineFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
