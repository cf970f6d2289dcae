/*
 * Exposes a native object with an int value, a name and a description to C#, with native
 * construction, comparison and lookup of permitted values. Each call goes to
 * OpenStudioUtilitiesIddPINVOKE and is followed by a check that rethrows any exception the native
 * side queued. The wrapper owns its native object only while swigCMemOwn is true, and Dispose, the
 * finalizer or swigRelease clear that flag before the handle is zeroed.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Refrigeration_WalkInFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the ownership flag before creating the handle. Passing true makes this wrapper
  /// responsible for deleting the pointer.
  /// </summary>
  internal Refrigeration_WalkInFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Refrigeration_WalkInFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer away: the flag is cleared, the wrapper is disposed without deleting,
  /// and the saved handle is returned. A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Refrigeration_WalkInFields obj) {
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
  /// This is the finalizer path, reached only if Dispose was never called.
  /// </summary>
  ~Refrigeration_WalkInFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by the lock and the zero-handle check, so calling it repeatedly, or alongside the
  /// finalizer, deletes the native object at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete runs only for owned objects, with the flag already cleared.
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_WalkInFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created and owned before the pending-exception check runs.
  /// </summary>
  public Refrigeration_WalkInFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_WalkInFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_WalkInFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_WalkInFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string argument to the native constructor, with any native error surfacing on the
  /// next line.
  /// </summary>
  public Refrigeration_WalkInFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_WalkInFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter reads the native object afresh, with no caching on the C# side.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Refrigeration_WalkInFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInFields_EqualEqual(swigCPtr, Refrigeration_WalkInFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_WalkInFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInFields_NotEqual(swigCPtr, Refrigeration_WalkInFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided entirely by the native comparison of the two handles.
  /// </summary>
  public bool GreaterThan(Refrigeration_WalkInFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInFields_GreaterThan(swigCPtr, Refrigeration_WalkInFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_WalkInFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInFields_GreaterThanEqual(swigCPtr, Refrigeration_WalkInFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_WalkInFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInFields_LessThan(swigCPtr, Refrigeration_WalkInFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_WalkInFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInFields_LessThanEqual(swigCPtr, Refrigeration_WalkInFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set is wrapped with ownership true, as the public constructors do for their own
  /// objects.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a plain method returning the native text form, not an override of ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_WalkInFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
