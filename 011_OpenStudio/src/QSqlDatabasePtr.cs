namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This is a distinct wrapped type with its own native delete, kept separate from QSqlDatabase.
/// Disposing one never touches the other.
/// </summary>
public class QSqlDatabasePtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true, this wrapper is responsible for calling delete_QSqlDatabasePtr. With
  /// false, the native object is left to another owner.
  /// </summary>
  internal QSqlDatabasePtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QSqlDatabasePtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QSqlDatabasePtr() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes the finalizer and explicit calls, so the flag is cleared and the delete
    // runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QSqlDatabasePtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public QSqlDatabasePtr() : this(OpenStudioUtilitiesCorePINVOKE.new_QSqlDatabasePtr(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
