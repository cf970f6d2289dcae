/*
 * Wraps a native variant value through a handle and an ownership flag, and offers conversions to
 * string, int, unsigned, float and double. Each conversion calls into the native library and then
 * rethrows any exception the native side left pending. The public constructor creates a new native
 * object and owns it. The internal constructor adopts an existing pointer with whatever ownership
 * the caller chooses. Disposal, whether explicit or from the finalizer, deletes the native object
 * only when this wrapper owns it. It clears the handle in every case, so a later disposal does
 * nothing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// Variant class including int, unsigned, float, double and std::string.
/**
* Any is a type that can contain the values int, unsigned, float, double 
* or std::string.  The Any can be dumped to an appropriate value using the 
* to* functions like toFloat or toString.
*
* Any does not create a rigorously static type and should be avoided 
* when possible.
*/
public class Any : IDisposable {
  /// <summary>
  /// Native pointer, paired with this wrapper so the garbage collector keeps the wrapper alive
  /// during native calls; it is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; when false, some other owner is responsible for
  /// it.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal Any(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  internal static HandleRef getCPtr(Any obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Transfers ownership to native code. The flag is cleared before Dispose, so the object is not
  /// deleted, and the still-valid pointer is returned. Throws if this wrapper never owned the
  /// memory.
  /// </summary>
  internal static HandleRef swigRelease(Any obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Any() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops concurrent Dispose calls from both passing the zero-handle check and deleting
    // the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_Any(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string toString() {
    string ret = OpenStudioUtilitiesCorePINVOKE.Any_toString(swigCPtr);
    // A native failure is recorded rather than unwound through the call, and is thrown here after
    // the return value has been read.
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int toInt() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Any_toInt(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint toUnsigned() {
    uint ret = OpenStudioUtilitiesCorePINVOKE.Any_toUnsigned(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float toFloat() {
    float ret = OpenStudioUtilitiesCorePINVOKE.Any_toFloat(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double toDouble() {
    double ret = OpenStudioUtilitiesCorePINVOKE.Any_toDouble(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesCorePINVOKE.Any___str__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int __int__() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Any___int__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float __float__() {
    float ret = OpenStudioUtilitiesCorePINVOKE.Any___float__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If native construction leaves an exception pending, it is thrown after the wrapper already
  /// holds an owned pointer.
  /// </summary>
  public Any() : this(OpenStudioUtilitiesCorePINVOKE.new_Any(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
