using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Holds its own pointer to the derived native object, while Record holds a separately converted
/// pointer to the same object. Both levels share one ownership flag, swigCMemOwn.
/// </summary>
public class ObjectRecord : Record {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after native conversion to the Record type, and the two
  /// addresses need not be equal. Passing cPtr straight to the base would hand Record the wrong
  /// address.
  /// </summary>
  internal ObjectRecord(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioProjectPINVOKE.ObjectRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectRecord() {
    Dispose();
  }

  /// <summary>
  /// Frees through the most-derived delete and clears the shared flag before base.Dispose runs, so
  /// base.Dispose only zeroes its own handle. If base.Dispose ran first, it would delete the object
  /// through the Record type, and this class would then skip its own delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ObjectRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Static; it works on a Qt database connection and a table name, not on a record instance.
  /// </summary>
  public static void createIndices(QSqlDatabase qSqlDatabase, string databaseTableName) {
    OpenStudioProjectPINVOKE.ObjectRecord_createIndices(QSqlDatabase.getCPtr(qSqlDatabase), databaseTableName);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = OpenStudioProjectPINVOKE.ObjectRecord_name(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setName(string name) {
    bool ret = OpenStudioProjectPINVOKE.ObjectRecord_setName(swigCPtr, name);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string displayName() {
    string ret = OpenStudioProjectPINVOKE.ObjectRecord_displayName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDisplayName(string displayName) {
    bool ret = OpenStudioProjectPINVOKE.ObjectRecord_setDisplayName(swigCPtr, displayName);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string description() {
    string ret = OpenStudioProjectPINVOKE.ObjectRecord_description(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDescription(string description) {
    bool ret = OpenStudioProjectPINVOKE.ObjectRecord_setDescription(swigCPtr, description);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DateTime timestampCreate() {
    DateTime ret = new DateTime(OpenStudioProjectPINVOKE.ObjectRecord_timestampCreate(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DateTime timestampLast() {
    DateTime ret = new DateTime(OpenStudioProjectPINVOKE.ObjectRecord_timestampLast(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUID uuidLast() {
    UUID ret = new UUID(OpenStudioProjectPINVOKE.ObjectRecord_uuidLast(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rebases the stored path data of this record from originalBase to newBase.
  /// </summary>
  public void updatePathData(Path originalBase, Path newBase) {
    OpenStudioProjectPINVOKE.ObjectRecord_updatePathData(swigCPtr, Path.getCPtr(originalBase), Path.getCPtr(newBase));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
