/*
 * Wraps a native object that is built with either no target or one target string, can receive more
 * through addTarget, and answers a bool for a single string through Functor. Every call acts on
 * the same stored pointer, so addTarget and Functor must be used before Dispose zeroes it. Native
 * objects made by either public constructor are owned, so disposing or finalizing the wrapper
 * deletes them.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class IstringFind : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IstringFind(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IstringFind obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IstringFind obj) {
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

  ~IstringFind() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_IstringFind(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IstringFind() : this(OpenStudioUtilitiesCorePINVOKE.new_IstringFind__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The target goes straight to the native constructor, and any native error raised there is
  /// rethrown before the new wrapper is returned to the caller.
  /// </summary>
  public IstringFind(string target) : this(OpenStudioUtilitiesCorePINVOKE.new_IstringFind__SWIG_1(target), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends one more string to the native object behind swigCPtr. After Dispose the handle is zero
  /// and is passed to the native side as is.
  /// </summary>
  public void addTarget(string target) {
    OpenStudioUtilitiesCorePINVOKE.IstringFind_addTarget(swigCPtr, target);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Functor(string other) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.IstringFind_Functor(swigCPtr, other);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
