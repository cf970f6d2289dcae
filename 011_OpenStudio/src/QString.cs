namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owning wrappers delete their native string on Dispose or finalization. Borrowed wrappers leave
/// it alive.
/// </summary>
public class QString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Borrowed strings (cMemoryOwn false) stay alive in native code after this wrapper is disposed.
  /// </summary>
  internal QString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the native text as a managed string. If the native call flagged an error, ret is
  /// discarded and the exception is thrown instead.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesCorePINVOKE.QString___str__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native string is owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public QString() : this(OpenStudioUtilitiesCorePINVOKE.new_QString(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
