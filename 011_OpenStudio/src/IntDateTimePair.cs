/*
 * Holds an integer and an OpenStudio DateTime inside a native pair object, which this wrapper owns
 * when it creates that object. Both fields are exposed as properties, and each getter or setter
 * makes exactly one native call followed by a pending-error check. The second getter hands out a
 * DateTime wrapper created without ownership, so the pair wrapper remains the only owner that
 * deletes the native pair.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class IntDateTimePair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IntDateTimePair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntDateTimePair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IntDateTimePair obj) {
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

  ~IntDateTimePair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesSqlPINVOKE.delete_IntDateTimePair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IntDateTimePair() : this(OpenStudioUtilitiesSqlPINVOKE.new_IntDateTimePair__SWIG_0(), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DateTime here is the OpenStudio type, not System.DateTime. Names in the enclosing namespace
  /// take precedence over the using System directive, which is why getCPtr and an IntPtr
  /// constructor exist on it.
  /// </summary>
  public IntDateTimePair(int first, DateTime second) : this(OpenStudioUtilitiesSqlPINVOKE.new_IntDateTimePair__SWIG_1(first, DateTime.getCPtr(second)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor; a null other reaches the native side as a zero pointer.
  /// </summary>
  public IntDateTimePair(IntDateTimePair other) : this(OpenStudioUtilitiesSqlPINVOKE.new_IntDateTimePair__SWIG_2(IntDateTimePair.getCPtr(other)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public int first {
    set {
      OpenStudioUtilitiesSqlPINVOKE.IntDateTimePair_first_set(swigCPtr, value);
      if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OpenStudioUtilitiesSqlPINVOKE.IntDateTimePair_first_get(swigCPtr);
      if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public DateTime second {
    set {
      // A null value is passed as a zero handle.
      OpenStudioUtilitiesSqlPINVOKE.IntDateTimePair_second_set(swigCPtr, DateTime.getCPtr(value));
      if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesSqlPINVOKE.IntDateTimePair_second_get(swigCPtr);
      // A zero pointer becomes null. Otherwise the wrapper is created with ownership false, so
      // disposing it does not put the pair's storage on its own delete path.
      DateTime ret = (cPtr == IntPtr.Zero) ? null : new DateTime(cPtr, false);
      if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
