/*
 * Gives managed code a handle-based proxy for a native enumeration-like value, with every
 * operation delegated to OpenStudioUtilitiesIddPINVOKE. A wrapper either owns its native object,
 * when built by a public constructor, or borrows it, when built by the internal constructor with
 * ownership false. The handle and the ownership flag are the only state, and Dispose, the
 * finalizer and swigRelease all change them under the same rules. Each forwarding method checks
 * SWIGPendingException after the native call and throws that exception in place of the result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Wall_InterzoneFields : IDisposable {
  /// <summary>
  /// Handle to the native instance; the HandleRef wrapper reference prevents collection of this
  /// object while a native call holding the handle is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose to decide between deleting the native object and just
  /// forgetting it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as-is; ownership is whatever the caller passes, with no check that cPtr is
  /// non-zero.
  /// </summary>
  internal Wall_InterzoneFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor: a missing wrapper becomes a zero handle, which is how the comparison
  /// methods pass a null other.
  /// </summary>
  internal static HandleRef getCPtr(Wall_InterzoneFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. The flag is cleared before Dispose, so Dispose zeroes
  /// the handle but skips the delete, and the saved handle is returned to the caller, who now must
  /// free it. Throws if this wrapper never owned the object.
  /// </summary>
  internal static HandleRef swigRelease(Wall_InterzoneFields obj) {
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
  /// Finalizer path; a Dispose(true) call earlier suppresses it, so it only catches wrappers that
  /// were never disposed.
  /// </summary>
  ~Wall_InterzoneFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, a zero handle means the work is done already. An owned object has its flag
  /// cleared first and is then deleted, and the handle is zeroed whether or not it was owned, so
  /// repeated calls never delete twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Wall_InterzoneFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a default native object and takes ownership; the int and string overloads below
  /// follow the same pattern with a value or a name.
  /// </summary>
  public Wall_InterzoneFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_InterzoneFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Wall_InterzoneFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_InterzoneFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Wall_InterzoneFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_InterzoneFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name through the current handle; a pending native exception replaces the return
  /// value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_InterzoneFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric value of the native object, fetched fresh on each call rather than cached.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Wall_InterzoneFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_InterzoneFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and the ordering checks below are decided by native functions on the two handles; a
  /// null other goes in as a zero handle.
  /// </summary>
  public bool EqualEqual(Wall_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_InterzoneFields_EqualEqual(swigCPtr, Wall_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Wall_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_InterzoneFields_NotEqual(swigCPtr, Wall_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Wall_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_InterzoneFields_GreaterThan(swigCPtr, Wall_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Wall_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_InterzoneFields_GreaterThanEqual(swigCPtr, Wall_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Wall_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_InterzoneFields_LessThan(swigCPtr, Wall_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Wall_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_InterzoneFields_LessThanEqual(swigCPtr, Wall_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level query that uses no handle, so it works without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_InterzoneFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new IntSet around the returned native pointer with true as its second argument,
  /// matching how the public constructors here claim new objects.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Wall_InterzoneFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form from the native side, with the same pending-exception check as the other queries.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_InterzoneFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
