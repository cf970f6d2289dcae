/*
 * Wraps a native enumeration-style object so managed code can read its value, name and
 * description, compare two instances and list the valid values. Each instance holds a native
 * pointer and a flag saying whether it must delete that object. Every member forwards to a static
 * method on OpenStudioUtilitiesIddPINVOKE, then rethrows any exception the native side left
 * pending before returning. Disposal, finalization and swigRelease share the pointer and the
 * ownership flag, so the native object is deleted at most once, and only by its owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CentralHeatPumpSystemExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call; it is reset to a
  /// zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal must delete the native object; when false, something else owns it and
  /// disposal only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal CentralHeatPumpSystemExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods accept null and pass a zero
  /// pointer on.
  /// </summary>
  internal static HandleRef getCPtr(CentralHeatPumpSystemExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer and its ownership to the caller, and throws if this wrapper does not own it.
  /// Clearing the flag first makes the Dispose call zero the handle without deleting, so the
  /// returned HandleRef still points at a live object.
  /// </summary>
  internal static HandleRef swigRelease(CentralHeatPumpSystemExtensibleFields obj) {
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
  /// Runs only if Dispose was never called, and still deletes the native object when it is owned.
  /// </summary>
  ~CentralHeatPumpSystemExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal is already done, so the finalizer would add nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against the finalizer thread. Clearing the flag
    // before the delete means a repeated call finds nothing owned and skips the delete. Any later
    // member call passes a zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CentralHeatPumpSystemExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor takes ownership (true). The pending-exception check runs after the
  /// pointer is stored, so if it throws, the finalizer still cleans up.
  /// </summary>
  public CentralHeatPumpSystemExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CentralHeatPumpSystemExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from v, with ownership taken as above.
  /// </summary>
  public CentralHeatPumpSystemExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CentralHeatPumpSystemExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from n, with ownership taken as above.
  /// </summary>
  public CentralHeatPumpSystemExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CentralHeatPumpSystemExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the result first, then checks for a pending exception, so a native failure surfaces as a
  /// throw rather than as the returned value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CentralHeatPumpSystemExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CentralHeatPumpSystemExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CentralHeatPumpSystemExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for all six comparisons: both handles go to native code, and other may be null.
  /// </summary>
  public bool EqualEqual(CentralHeatPumpSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CentralHeatPumpSystemExtensibleFields_EqualEqual(swigCPtr, CentralHeatPumpSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CentralHeatPumpSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CentralHeatPumpSystemExtensibleFields_NotEqual(swigCPtr, CentralHeatPumpSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CentralHeatPumpSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CentralHeatPumpSystemExtensibleFields_GreaterThan(swigCPtr, CentralHeatPumpSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CentralHeatPumpSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CentralHeatPumpSystemExtensibleFields_GreaterThanEqual(swigCPtr, CentralHeatPumpSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CentralHeatPumpSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CentralHeatPumpSystemExtensibleFields_LessThan(swigCPtr, CentralHeatPumpSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CentralHeatPumpSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CentralHeatPumpSystemExtensibleFields_LessThanEqual(swigCPtr, CentralHeatPumpSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance pointer is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CentralHeatPumpSystemExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is created owning its pointer, so disposing it frees the returned native
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CentralHeatPumpSystemExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of the value.
    string ret = OpenStudioUtilitiesIddPINVOKE.CentralHeatPumpSystemExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
