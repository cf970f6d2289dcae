/*
 * Wraps a native object that is queried for release information tied to an application name. Each
 * constructor creates and owns the native object, checks for a pending native error, and only then
 * connects the director so the native side can call back into this wrapper. After that, each query
 * method passes swigCPtr to OpenStudioUtilitiesCorePINVOKE and rethrows any native error flagged
 * as pending. waitForFinished and finished report progress. The release flags, version string,
 * download URL and messages are read from the native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class UpdateManager : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is set from the constructor argument and
  /// cleared before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal UpdateManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UpdateManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object if Dispose was never called.
  /// </summary>
  ~UpdateManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Unlike DistrictHeating, this class has no managed base class to dispose, so only the native
  /// object is released here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_UpdateManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// SwigDirectorConnect runs after the pending-exception check, so a failed native construction
  /// throws before any callback connection is made.
  /// </summary>
  public UpdateManager(string appName) : this(OpenStudioUtilitiesCorePINVOKE.new_UpdateManager__SWIG_0(appName), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same order of steps as the one-argument constructor, with url passed as an extra argument to a
  /// different native entry point.
  /// </summary>
  public UpdateManager(string appName, string url) : this(OpenStudioUtilitiesCorePINVOKE.new_UpdateManager__SWIG_1(appName, url), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public string appName() {
    string ret = OpenStudioUtilitiesCorePINVOKE.UpdateManager_appName(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// msec is passed unchanged, and the bool comes straight from the native call. The parameterless
  /// overload below uses a separate native entry point.
  /// </summary>
  public bool waitForFinished(int msec) {
    bool ret = OpenStudioUtilitiesCorePINVOKE.UpdateManager_waitForFinished__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool waitForFinished() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.UpdateManager_waitForFinished__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool finished() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.UpdateManager_finished(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native error flag as a bool. Failures of the check itself are returned here rather
  /// than thrown.
  /// </summary>
  public bool error() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.UpdateManager_error(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool newMajorRelease() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.UpdateManager_newMajorRelease(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool newMinorRelease() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.UpdateManager_newMinorRelease(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool newPatchRelease() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.UpdateManager_newPatchRelease(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string mostRecentVersion() {
    string ret = OpenStudioUtilitiesCorePINVOKE.UpdateManager_mostRecentVersion(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string mostRecentDownloadUrl() {
    string ret = OpenStudioUtilitiesCorePINVOKE.UpdateManager_mostRecentDownloadUrl(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The StringVector is wrapped with ownership true, so it can be disposed independently of this
  /// manager.
  /// </summary>
  public StringVector updateMessages() {
    StringVector ret = new StringVector(OpenStudioUtilitiesCorePINVOKE.UpdateManager_updateMessages(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers this managed object with its native counterpart. Both constructors call it last,
  /// once the native object exists.
  /// </summary>
  private void SwigDirectorConnect() {
    OpenStudioUtilitiesCorePINVOKE.UpdateManager_director_connect(swigCPtr);
  }

}

}
