/*
 * Wraps a native infrared-transparent partition material for .NET through P/Invoke calls, keeping
 * the native pointer in a handle next to the ownership flag inherited from the base wrapper. The
 * public constructors create or copy a native object and take ownership of it, while Equal wraps a
 * returned pointer without ownership. Each public call checks for a pending native exception and
 * rethrows it. Dispose deletes the native object only when owned, then clears the handle before
 * the base class disposes its own state.
 */
namespace OpenStudio {
public class InfraredTransparentMaterial : ModelPartitionMaterial {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the pointer converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  internal InfraredTransparentMaterial(System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.InfraredTransparentMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(InfraredTransparentMaterial obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(InfraredTransparentMaterial obj) {
    if (obj != null) {
      // Throws for a non-owning wrapper. A null input gives a zero handle instead.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle without deleting the
      // native object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so a repeated Dispose cannot delete the same native object
          // twice.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_InfraredTransparentMaterial(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public InfraredTransparentMaterial(Model model) : this(OpenStudioModelResourcesPINVOKE.new_InfraredTransparentMaterial__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public InfraredTransparentMaterial(InfraredTransparentMaterial other) : this(OpenStudioModelResourcesPINVOKE.new_InfraredTransparentMaterial__SWIG_1(InfraredTransparentMaterial.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public new InfraredTransparentMaterial Equal(InfraredTransparentMaterial arg0) {
    // The result does not own its memory, so disposing it leaves the native object alive.
    InfraredTransparentMaterial ret = new InfraredTransparentMaterial(OpenStudioModelResourcesPINVOKE.InfraredTransparentMaterial_Equal__SWIG_0(swigCPtr, InfraredTransparentMaterial.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.InfraredTransparentMaterial_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
