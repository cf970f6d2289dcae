/*
 * Wraps a native red, green and blue colour value: the constructor builds it natively, and red,
 * green and blue read the channels back through OpenStudioModelResourcesPINVOKE, rethrowing any
 * pending native exception. Ownership, release and disposal follow the same pattern as the vector
 * wrapper, deleting the native object only while this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ColorRGB : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal ColorRGB(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorRGB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so the returned pointer is not deleted; throws if this wrapper
  /// does not own it.
  /// </summary>
  internal static HandleRef swigRelease(ColorRGB obj) {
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

  ~ColorRGB() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeat calls no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ColorRGB(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Channel values go to the native constructor with no checks here; the new object is owned.
  /// </summary>
  public ColorRGB(int r, int g, int b) : this(OpenStudioModelResourcesPINVOKE.new_ColorRGB(r, g, b), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter is a native read on swigCPtr; after Dispose the handle is zero.
  /// </summary>
  public int red() {
    int ret = OpenStudioModelResourcesPINVOKE.ColorRGB_red(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int green() {
    int ret = OpenStudioModelResourcesPINVOKE.ColorRGB_green(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int blue() {
    int ret = OpenStudioModelResourcesPINVOKE.ColorRGB_blue(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
