/*
 * Wraps a native thermochromic glazing object in a managed class. The class keeps its own native
 * pointer in swigCPtr, next to the handle held by the base Glazing. Constructors create or copy
 * the native object and take ownership of it. Every call passes swigCPtr to an
 * OpenStudioModelResourcesPINVOKE function, then rethrows any exception the native side left
 * pending. Dispose deletes the native object only while this wrapper owns it, and swigRelease
 * hands that ownership to the caller.
 */
namespace OpenStudio {
public class ThermochromicGlazing : Glazing {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to its own type, while this class keeps the original
  /// pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal ThermochromicGlazing(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.ThermochromicGlazing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(ThermochromicGlazing obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static global::System.Runtime.InteropServices.HandleRef swigRelease(ThermochromicGlazing obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose does not delete the native object, and
      // the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent disposal, and zeroing the handle afterwards turns a second
    // Dispose into a no-op for this layer before the base disposes its own handle.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ThermochromicGlazing(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ThermochromicGlazing(Model model, double opticalDataTemperature) : this(OpenStudioModelResourcesPINVOKE.new_ThermochromicGlazing__SWIG_0(OpenStudio.Model.getCPtr(model), opticalDataTemperature), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermochromicGlazing(Model model) : this(OpenStudioModelResourcesPINVOKE.new_ThermochromicGlazing__SWIG_1(OpenStudio.Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermochromicGlazing(ThermochromicGlazing other) : this(OpenStudioModelResourcesPINVOKE.new_ThermochromicGlazing__SWIG_2(OpenStudio.ThermochromicGlazing.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermochromicGlazing Equal(ThermochromicGlazing arg0) {
    // The result is wrapped with cMemoryOwn false, so disposing it never deletes the native object
    // it points to.
    ThermochromicGlazing ret = new ThermochromicGlazing(OpenStudioModelResourcesPINVOKE.ThermochromicGlazing_Equal__SWIG_0(swigCPtr, ThermochromicGlazing.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Passing true means the returned IddObjectType owns and frees its native copy.
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.ThermochromicGlazing_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double opticalDataTemperature() {
    double ret = OpenStudioModelResourcesPINVOKE.ThermochromicGlazing_opticalDataTemperature(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOpticalDataTemperature(double value) {
    bool ret = OpenStudioModelResourcesPINVOKE.ThermochromicGlazing_setOpticalDataTemperature(swigCPtr, value);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
