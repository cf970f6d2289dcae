namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owning wrappers delete their native object when disposed or finalized. Borrowed ones only drop
/// the handle.
/// </summary>
public class QSqlQuery : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QSqlQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QSqlQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QSqlQuery() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before the delete means a repeat call cannot delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QSqlQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public QSqlQuery() : this(OpenStudioUtilitiesCorePINVOKE.new_QSqlQuery(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
