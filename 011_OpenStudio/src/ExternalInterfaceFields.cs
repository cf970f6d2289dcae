/*
 * Wraps a native object in a managed IDisposable that stores its handle and whether it owns the
 * object. Constructors obtain a new native object and own it. Query and comparison methods hand
 * swigCPtr to matching native functions, and enumName and getValues are static. Every native call
 * is followed by a check that throws any pending exception the call recorded. Explicit disposal,
 * finalization and swigRelease all route through Dispose(bool), which deletes an owned object at
 * most once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ExternalInterfaceFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive for the duration of native calls that receive the
  /// pointer. It is set to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether disposal must delete the native object. It is set to false before a delete or
  /// handoff, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer made elsewhere. cMemoryOwn chooses whether this wrapper deletes it when
  /// disposed.
  /// </summary>
  internal ExternalInterfaceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers become a zero handle, so native functions can receive null rather than the call
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(ExternalInterfaceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Surrenders ownership and returns the handle. It throws ApplicationException if ownership was
  /// not held, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(ExternalInterfaceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Read before Dispose runs, because Dispose swaps swigCPtr for a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // With the flag off, Dispose releases the handle without deleting the object that ptr now
      // hands over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, deleting the native object if still owned.
  /// </summary>
  ~ExternalInterfaceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native cleanup is done, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock ensures only one concurrent Dispose can find an owned handle and delete the object.
    lock(this) {
      // Zero after disposal or release, so further Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before the native delete, so a throwing delete is not repeated by later
          // disposal.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ExternalInterfaceFields(swigCPtr);
        }
        // Zeroed whether the object was owned or borrowed, ending this wrapper's reference to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native no-argument construction, owned by this wrapper.
  /// </summary>
  public ExternalInterfaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterfaceFields__SWIG_0(), true) {
    // A failed native construction is thrown here, before the instance is returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from v and owns the result. A native error about v is rethrown by the check below.
  /// </summary>
  public ExternalInterfaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterfaceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from the string n and owns the result, rethrowing recorded native errors.
  /// </summary>
  public ExternalInterfaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterfaceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Forwards swigCPtr to native code. After Dispose, the handle passed is zero.
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterfaceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterfaceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterfaceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ExternalInterfaceFields other) {
    // Compared natively. A null other is passed as a zero handle by getCPtr, as in all six
    // comparison methods.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterfaceFields_EqualEqual(swigCPtr, ExternalInterfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ExternalInterfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterfaceFields_NotEqual(swigCPtr, ExternalInterfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ExternalInterfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterfaceFields_GreaterThan(swigCPtr, ExternalInterfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ExternalInterfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterfaceFields_GreaterThanEqual(swigCPtr, ExternalInterfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ExternalInterfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterfaceFields_LessThan(swigCPtr, ExternalInterfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ExternalInterfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterfaceFields_LessThanEqual(swigCPtr, ExternalInterfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static; no instance or handle needed.
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterfaceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives ownership (true) of the returned native set, so the caller should
    // dispose it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ExternalInterfaceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form. The class has no ToString override.
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterfaceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
