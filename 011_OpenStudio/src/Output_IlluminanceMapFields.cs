/*
 * Represents one native field-enumeration value through a HandleRef and delegates valueName,
 * value, valueDescription, the comparisons and __str__ to OpenStudioUtilitiesIddPINVOKE.
 * Construction either creates an owned native object or adopts a given pointer, and ownership
 * decides whether Dispose or the finalizer deletes it. Every native call is followed by a check of
 * SWIGPendingException, so errors raised natively arrive as exceptions here. swigRelease ends this
 * wrapper's ownership without deleting, returning the pointer to its caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Output_IlluminanceMapFields : IDisposable {
  /// <summary>
  /// Holds the native pointer; once replaced by a zero handle, Dispose does nothing further.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by the public constructors, which pass true, and by code that adopts a pointer it may
  /// not own.
  /// </summary>
  internal Output_IlluminanceMapFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// null maps to IntPtr.Zero so native calls receive a zero handle rather than a managed null
  /// reference.
  /// </summary>
  internal static HandleRef getCPtr(Output_IlluminanceMapFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException for a non-owning wrapper, returns a zero handle for null, and
  /// otherwise returns the pointer with ownership removed.
  /// </summary>
  internal static HandleRef swigRelease(Output_IlluminanceMapFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Taken before Dispose, which resets swigCPtr to a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Turning ownership off first means the Dispose call only detaches and leaves the native
      // object alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Not run once Dispose has been called, because Dispose suppresses finalization.
  /// </summary>
  ~Output_IlluminanceMapFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper so the zero check, the delete and the reset cannot interleave between
    // threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a borrowed pointer is just dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_IlluminanceMapFields(swigCPtr);
        }
        // Resetting the handle makes any later Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true, so this wrapper deletes the native object it created.
  /// </summary>
  public Output_IlluminanceMapFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_IlluminanceMapFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Output_IlluminanceMapFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_IlluminanceMapFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any error from building the value from the string n shows up through the Pending check below.
  /// </summary>
  public Output_IlluminanceMapFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_IlluminanceMapFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native call first, then the pending-exception check, then return; a recorded native error is
  /// thrown instead of returning its result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_IlluminanceMapFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_IlluminanceMapFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_IlluminanceMapFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle before the native comparison.
  /// </summary>
  public bool EqualEqual(Output_IlluminanceMapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_IlluminanceMapFields_EqualEqual(swigCPtr, Output_IlluminanceMapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_IlluminanceMapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_IlluminanceMapFields_NotEqual(swigCPtr, Output_IlluminanceMapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_IlluminanceMapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_IlluminanceMapFields_GreaterThan(swigCPtr, Output_IlluminanceMapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_IlluminanceMapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_IlluminanceMapFields_GreaterThanEqual(swigCPtr, Output_IlluminanceMapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_IlluminanceMapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_IlluminanceMapFields_LessThan(swigCPtr, Output_IlluminanceMapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_IlluminanceMapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_IlluminanceMapFields_LessThanEqual(swigCPtr, Output_IlluminanceMapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no wrapper instance is needed to call it.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_IlluminanceMapFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Constructed with ownership true, so the IntSet frees the native set on disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_IlluminanceMapFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_IlluminanceMapFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
