/*
 * Wraps a native StandardsJSON object behind a HandleRef and forwards every operation to
 * OpenStudioUtilitiesFileTypesPINVOKE. After each native call it checks SWIGPendingException and
 * rethrows any error raised on the native side. Native memory is deleted only by Dispose or the
 * finalizer, and only while swigCMemOwn is true. swigRelease hands the pointer to a new owner by
 * clearing that flag before disposing.
 */
#pragma warning disable 1591

namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class StandardsJSON : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared once deletion or a release
  /// happens, so deletion runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal StandardsJSON(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsJSON obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a borrowed wrapper, since it cannot give away memory it does not own. Afterwards
  /// this wrapper holds a zero handle and the caller owns the returned pointer.
  /// </summary>
  internal static HandleRef swigRelease(StandardsJSON obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~StandardsJSON() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated or concurrent calls harmless: only the first
  /// call deletes, and later calls find a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_StandardsJSON(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public StandardsJSON() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_StandardsJSON__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsJSON(string s) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_StandardsJSON__SWIG_1(s), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is marked as owned, so it lives independently of this object and must be disposed on
  /// its own.
  /// </summary>
  public StandardsJSON clone() {
    StandardsJSON ret = new StandardsJSON(OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSON_clone(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSON_toString(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: parses the string on the native side and returns an owned OptionalStandardsJSON
  /// wrapper.
  /// </summary>
  public static OptionalStandardsJSON load(string s) {
    OptionalStandardsJSON ret = new OptionalStandardsJSON(OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSON_load(s), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSON___str__(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
#pragma warning restore 1591
