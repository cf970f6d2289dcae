/*
 * Wraps a native access-policy store reached through the OpenStudioModelCorePINVOKE entry points.
 * Instance wraps the native instance without taking ownership. The loadFile overloads pass the
 * native handle of a stream, a Path or a byte array to the store and return its success flag.
 * getPolicy looks up the policy for an IddObjectType, and clear empties the store. After every
 * native call the wrapper checks for a pending native exception and rethrows it in managed code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AccessPolicyStore : System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper owns the native object. Instance passes false, so disposing that
  /// wrapper only zeroes the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal AccessPolicyStore(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccessPolicyStore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the throw, so a second Dispose on the same wrapper finds it
          // false and just zeroes the handle.
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static AccessPolicyStore Instance() {
    AccessPolicyStore ret = new AccessPolicyStore(OpenStudioModelCorePINVOKE.AccessPolicyStore_Instance(), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool loadFile(SWIGTYPE_p_openstudio__filesystem__ifstream file) {
    bool ret = OpenStudioModelCorePINVOKE.AccessPolicyStore_loadFile__SWIG_0(swigCPtr, SWIGTYPE_p_openstudio__filesystem__ifstream.getCPtr(file));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool loadFile(Path path) {
    bool ret = OpenStudioModelCorePINVOKE.AccessPolicyStore_loadFile__SWIG_1(swigCPtr, Path.getCPtr(path));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool loadFile(SWIGTYPE_p_QByteArray data) {
    bool ret = OpenStudioModelCorePINVOKE.AccessPolicyStore_loadFile__SWIG_2(swigCPtr, SWIGTYPE_p_QByteArray.getCPtr(data));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AccessPolicy getPolicy(IddObjectType arg0) {
    IntPtr cPtr = OpenStudioModelCorePINVOKE.AccessPolicyStore_getPolicy(swigCPtr, IddObjectType.getCPtr(arg0));
    // A zero pointer yields null. Otherwise the returned wrapper does not own the native policy.
    AccessPolicy ret = (cPtr == IntPtr.Zero) ? null : new AccessPolicy(cPtr, false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    OpenStudioModelCorePINVOKE.AccessPolicyStore_clear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
