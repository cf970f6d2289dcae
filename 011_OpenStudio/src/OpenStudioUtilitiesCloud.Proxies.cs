// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CloudSession : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CloudSession(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable during each native call, so the finalizer cannot
    // delete the object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CloudSession obj) {
    // A null wrapper maps to a zero pointer on the native side instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CloudSession() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes an explicit Dispose against the finalizer thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // swigCMemOwn is cleared before the native delete, so a repeated Dispose, from the
          // finalizer or another caller, never frees the same object twice.
          OpenStudioUtilitiesCloudPINVOKE.delete_CloudSession(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so getCPtr afterwards
        // yields a zero pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

public class SWIGTYPE_p_std__vectorT_openstudio__AWSComputerInformation_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; this wrapper holds no ownership flag and has no Dispose.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_openstudio__AWSComputerInformation_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_openstudio__AWSComputerInformation_t() {
    // Gives derived classes a wrapper whose pointer is zero.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__AWSComputerInformation_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class VagrantProvider : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VagrantProvider(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VagrantProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VagrantProvider() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCloudPINVOKE.delete_VagrantProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

public class VagrantSession : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VagrantSession(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VagrantSession obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VagrantSession() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCloudPINVOKE.delete_VagrantSession(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
