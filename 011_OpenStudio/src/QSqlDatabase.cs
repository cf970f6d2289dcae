namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Dispose deletes the native object only when this wrapper owns it. Afterwards the handle is zero
/// either way.
/// </summary>
public class QSqlDatabase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QSqlDatabase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QSqlDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QSqlDatabase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QSqlDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A native construction failure is rethrown here, after the wrapper already holds the returned
  /// pointer as owned.
  /// </summary>
  public QSqlDatabase() : this(OpenStudioUtilitiesCorePINVOKE.new_QSqlDatabase(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
