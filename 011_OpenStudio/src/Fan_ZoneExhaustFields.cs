/*
 * Manages the lifetime of one native object and relays value, name, description, comparison and
 * string queries on it to OpenStudioUtilitiesIddPINVOKE. The private handle is shared by every
 * instance method, so all of them depend on the wrapper not having been disposed or released. Each
 * relay reads the native result first and only returns it when no SWIGPendingException is pending.
 * The static members enumName and getValues need no instance and query the native type rather than
 * an object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Fan_ZoneExhaustFields : IDisposable {
  /// <summary>
  /// Paired with this wrapper so the garbage collector keeps the wrapper alive until a native call
  /// using the handle returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal Fan_ZoneExhaustFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Fan_ZoneExhaustFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(Fan_ZoneExhaustFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose runs, otherwise Dispose would delete the native
      // object that is being handed to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs on garbage collection when Dispose was not called, deleting an owned native object.
  /// </summary>
  ~Fan_ZoneExhaustFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Lock taken on the wrapper itself, serializing disposal so the handle check and the delete
    // happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so the wrapper never claims an object that has been
          // freed.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Fan_ZoneExhaustFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Fan_ZoneExhaustFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_ZoneExhaustFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Fan_ZoneExhaustFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_ZoneExhaustFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload; if the native constructor reports an error for the argument, the pending
  /// exception is rethrown here after the pointer was wrapped.
  /// </summary>
  public Fan_ZoneExhaustFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_ZoneExhaustFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_ZoneExhaustFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's integer, passed back unchanged after the exception check.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Fan_ZoneExhaustFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_ZoneExhaustFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively; a null other becomes a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(Fan_ZoneExhaustFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ZoneExhaustFields_EqualEqual(swigCPtr, Fan_ZoneExhaustFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Fan_ZoneExhaustFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ZoneExhaustFields_NotEqual(swigCPtr, Fan_ZoneExhaustFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Fan_ZoneExhaustFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ZoneExhaustFields_GreaterThan(swigCPtr, Fan_ZoneExhaustFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Fan_ZoneExhaustFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ZoneExhaustFields_GreaterThanEqual(swigCPtr, Fan_ZoneExhaustFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Fan_ZoneExhaustFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ZoneExhaustFields_LessThan(swigCPtr, Fan_ZoneExhaustFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Fan_ZoneExhaustFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_ZoneExhaustFields_LessThanEqual(swigCPtr, Fan_ZoneExhaustFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called on the type, so it can be used before any instance exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_ZoneExhaustFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created owning the native set, so disposing that IntSet frees the set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Fan_ZoneExhaustFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced natively; it is returned only when no native error was recorded.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_ZoneExhaustFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
