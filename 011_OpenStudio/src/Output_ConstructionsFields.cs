/*
 * Holds a pointer to a native object made and queried through OpenStudioUtilitiesIddPINVOKE, plus
 * a flag saying whether this wrapper must delete that object. The public constructors build the
 * native object from nothing, an integer or a name, and take ownership of it. Each later call
 * crosses into native code, then checks for a pending native exception and rethrows it. Dispose,
 * the finalizer and swigRelease all end in Dispose(bool), which deletes at most once and leaves a
 * zero handle behind.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Output_ConstructionsFields : IDisposable {
  /// <summary>
  /// Native pointer, zeroed once the object is disposed or released; the HandleRef also keeps this
  /// wrapper reachable while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or on
  /// release so the object is never deleted twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal Output_ConstructionsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so the comparison methods can pass a missing operand on
  /// without dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(Output_ConstructionsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared before Dispose, so Dispose only
  /// zeroes this wrapper's handle and skips deletion, and the handle captured beforehand is
  /// returned. A wrapper that never owned its object throws instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Output_ConstructionsFields obj) {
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

  ~Output_ConstructionsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so the finalizer must not run the cleanup a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose with the finalizer; whichever call comes second sees
    // a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_ConstructionsFields(swigCPtr);
        }
        // The handle is zeroed for owned and borrowed objects alike, so any later call on this
        // instance passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true for ownership, so disposing this wrapper deletes the
  /// object it created; a native failure is thrown here before the caller gets the instance.
  /// </summary>
  public Output_ConstructionsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_ConstructionsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Output_ConstructionsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_ConstructionsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Output_ConstructionsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_ConstructionsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_ConstructionsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_ConstructionsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_ConstructionsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Output_ConstructionsFields other) {
    // getCPtr turns a null other into a zero handle before the native comparison runs.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_ConstructionsFields_EqualEqual(swigCPtr, Output_ConstructionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_ConstructionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_ConstructionsFields_NotEqual(swigCPtr, Output_ConstructionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_ConstructionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_ConstructionsFields_GreaterThan(swigCPtr, Output_ConstructionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_ConstructionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_ConstructionsFields_GreaterThanEqual(swigCPtr, Output_ConstructionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_ConstructionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_ConstructionsFields_LessThan(swigCPtr, Output_ConstructionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_ConstructionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_ConstructionsFields_LessThanEqual(swigCPtr, Output_ConstructionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_ConstructionsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet wrapper ownership of the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_ConstructionsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_ConstructionsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
