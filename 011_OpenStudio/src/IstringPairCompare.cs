/*
 * Wraps a native object whose Functor takes two StringPair values and returns a bool. Like the
 * other wrappers, it keeps a handle and an ownership flag, frees the native object in
 * Dispose(bool) only when owned, and turns pending native errors into managed exceptions after
 * each call.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class IstringPairCompare : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IstringPairCompare(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IstringPairCompare obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IstringPairCompare obj) {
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

  ~IstringPairCompare() {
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
          OpenStudioUtilitiesCorePINVOKE.delete_IstringPairCompare(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool Functor(StringPair x, StringPair y) {
    // Each pair is converted with StringPair.getCPtr, so the native side receives handles rather
    // than copies made here. Both pairs must stay alive until the call returns.
    bool ret = OpenStudioUtilitiesCorePINVOKE.IstringPairCompare_Functor(swigCPtr, StringPair.getCPtr(x), StringPair.getCPtr(y));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The public constructor always creates an owned native object, so this wrapper is responsible
  /// for deleting it.
  /// </summary>
  public IstringPairCompare() : this(OpenStudioUtilitiesCorePINVOKE.new_IstringPairCompare(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
