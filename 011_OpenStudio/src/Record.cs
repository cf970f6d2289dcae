using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Managed handle to a native record. swigCMemOwn decides whether Dispose frees the native object;
/// when it is false, Dispose only forgets the pointer and the native side keeps the object.
/// </summary>
public class Record : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Record(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer rather than a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(Record obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Record() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two Dispose calls on the same object from both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete. A repeated Dispose, or a base Dispose reached
          // through a subclass, then never frees the same native object twice.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_Record(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op. Calls made after this pass a null
        // pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int id() {
    int ret = OpenStudioProjectPINVOKE.Record_id(swigCPtr);
    // A native error is stored as a pending exception during the call and rethrown here, and the
    // returned value is then discarded. Every wrapper method in this file follows the same
    // pattern.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUID handle() {
    // The wrapper is created with ownership true, so the caller owns the returned native object
    // and should dispose it. It is built before the exception check, so if an exception is thrown
    // it is released only by its finalizer.
    UUID ret = new UUID(OpenStudioProjectPINVOKE.Record_handle(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ProjectDatabase projectDatabase() {
    ProjectDatabase ret = new ProjectDatabase(OpenStudioProjectPINVOKE.Record_projectDatabase(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectRecordVector children() {
    ObjectRecordVector ret = new ObjectRecordVector(OpenStudioProjectPINVOKE.Record_children(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectRecordVector resources() {
    ObjectRecordVector ret = new ObjectRecordVector(OpenStudioProjectPINVOKE.Record_resources(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void moveToThread(QThread targetThread) {
    OpenStudioProjectPINVOKE.Record_moveToThread(swigCPtr, QThread.getCPtr(targetThread));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ConnectionType is passed to the native side as its int value.
  /// </summary>
  public bool connect(string signal, QObject qObject, string slot, ConnectionType type) {
    bool ret = OpenStudioProjectPINVOKE.Record_connect__SWIG_0(swigCPtr, signal, QObject.getCPtr(qObject), slot, (int)type);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without a connection type, so the native default applies.
  /// </summary>
  public bool connect(string signal, QObject qObject, string slot) {
    bool ret = OpenStudioProjectPINVOKE.Record_connect__SWIG_1(swigCPtr, signal, QObject.getCPtr(qObject), slot);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint useCount() {
    uint ret = OpenStudioProjectPINVOKE.Record_useCount(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
