/*
 * Wraps a native clause record in a managed object that can be disposed. A handle to the native
 * instance is kept here, and an upcast pointer is handed to ObjectRecord. Each static query calls
 * into OpenStudioProjectPINVOKE, wraps the result with ownership, and then rethrows any error that
 * the native side left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ClauseRecord : ObjectRecord {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer as converted by ClauseRecord_SWIGUpcast, while swigCPtr keeps
  /// the unconverted pointer for calls made from this class.
  /// </summary>
  internal ClauseRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ClauseRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ClauseRecord obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ClauseRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // swigCMemOwn is cleared before the delete call and the handle is zeroed afterwards, so a
      // second Dispose, such as the one from the finalizer, skips the delete. Because the flag is
      // inherited, it is already false when base.Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ClauseRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static UpdateByIdQueryData updateByIdQueryData() {
    UpdateByIdQueryData ret = new UpdateByIdQueryData(OpenStudioProjectPINVOKE.ClauseRecord_updateByIdQueryData(), true);
    // A native error is recorded rather than thrown across the boundary, so this check after every
    // call is what turns it into a managed exception.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void updatePathData(ProjectDatabase database, Path originalBase, Path newBase) {
    OpenStudioProjectPINVOKE.ClauseRecord_updatePathData(ProjectDatabase.getCPtr(database), Path.getCPtr(originalBase), Path.getCPtr(newBase));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ClauseRecordVector getClauseRecords(ProjectDatabase database) {
    ClauseRecordVector ret = new ClauseRecordVector(OpenStudioProjectPINVOKE.ClauseRecord_getClauseRecords(ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalClauseRecord getClauseRecord(int id, ProjectDatabase database) {
    OptionalClauseRecord ret = new OptionalClauseRecord(OpenStudioProjectPINVOKE.ClauseRecord_getClauseRecord(id, ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalClauseRecord factoryFromQuery(QSqlQuery query, ProjectDatabase database) {
    OptionalClauseRecord ret = new OptionalClauseRecord(OpenStudioProjectPINVOKE.ClauseRecord_factoryFromQuery(QSqlQuery.getCPtr(query), ProjectDatabase.getCPtr(database)), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
