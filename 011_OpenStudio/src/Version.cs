namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Version : ModelObject {
  /// <summary>
  /// Native pointer to this object as a Version, held next to the base class's pointer, which the
  /// constructor gets by upcasting the same pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal Version(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.Version_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than
  /// failing here.
  /// </summary>
  internal static HandleRef getCPtr(Version obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller by clearing the owns flag before Dispose, so Dispose only
  /// zeroes the handle instead of deleting the object; throws if this wrapper does not own it.
  /// </summary>
  internal static HandleRef swigRelease(Version obj) {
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
  /// Deletes the native object only when this wrapper owns it, then zeroes the handle so a repeated
  /// Dispose skips straight to the base class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_Version(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The copy is owned by this wrapper; like every call here, any pending native exception is
  /// rethrown right after.
  /// </summary>
  public Version(Version other) : this(OpenStudioModelCorePINVOKE.new_Version__SWIG_0(Version.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Version Equal(Version arg0) {
    // The result is wrapped without ownership, so disposing it leaves the native object alive.
    Version ret = new Version(OpenStudioModelCorePINVOKE.Version_Equal__SWIG_0(swigCPtr, Version.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.Version_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string versionIdentifier() {
    string ret = OpenStudioModelCorePINVOKE.Version_versionIdentifier(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString prereleaseIdentifier() {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.Version_prereleaseIdentifier(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
