/*
 * Wraps a native enumeration-like object reached through a pointer, exposing its integer value,
 * name, description and ordering through calls into OpenStudioUtilitiesIddPINVOKE. Every public
 * member passes the stored handle to a native function, then checks SWIGPendingException and
 * rethrows any error the native side recorded before returning. A flag records whether this
 * wrapper owns the native object. Dispose, the finalizer and swigRelease all end in Dispose(bool),
 * which deletes an owned object once and zeroes the handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Fan_SystemModelFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each P/Invoke call that receives it, so
  /// finalization cannot free the native object mid-call; it holds a zero pointer after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal Fan_SystemModelFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods pass a zero pointer to native
  /// code rather than failing here.
  /// </summary>
  internal static HandleRef getCPtr(Fan_SystemModelFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands ownership to the caller: clearing the flag first makes Dispose skip the native delete
  /// and only zero the handle, while the returned copy keeps the original pointer.
  /// </summary>
  internal static HandleRef swigRelease(Fan_SystemModelFields obj) {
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

  ~Fan_SystemModelFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Fan_SystemModelFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper; the exception check runs after the base
  /// constructor has already stored the returned pointer.
  /// </summary>
  public Fan_SystemModelFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_SystemModelFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Fan_SystemModelFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_SystemModelFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Fan_SystemModelFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Fan_SystemModelFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other may be null, in which case getCPtr supplies a zero handle; the five comparisons after
  /// this one follow the same pattern.
  /// </summary>
  public bool EqualEqual(Fan_SystemModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelFields_EqualEqual(swigCPtr, Fan_SystemModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Fan_SystemModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelFields_NotEqual(swigCPtr, Fan_SystemModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Fan_SystemModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelFields_GreaterThan(swigCPtr, Fan_SystemModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Fan_SystemModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelFields_GreaterThanEqual(swigCPtr, Fan_SystemModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Fan_SystemModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelFields_LessThan(swigCPtr, Fan_SystemModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Fan_SystemModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelFields_LessThanEqual(swigCPtr, Fan_SystemModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet own the native set, so disposing it deletes that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the native text form of this object through the same handle.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Fan_SystemModelFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
