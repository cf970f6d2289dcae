namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native document. The base QDomNode is given the upcast pointer, while this class keeps
/// the pointer for its own type, because the two addresses are not assumed to be equal.
/// </summary>
public class QDomDocument : QDomNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership is recorded by the base constructor, so the swigCMemOwn read in Dispose is the
  /// inherited flag and not a field of this class.
  /// </summary>
  internal QDomDocument(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesCorePINVOKE.QDomDocument_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing with a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(QDomDocument obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~QDomDocument() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two concurrent Dispose calls from both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated call or the base Dispose
          // below cannot free the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QDomDocument(swigCPtr);
        }
        // Zeroing the handle turns every later Dispose into a no-op at this level. A borrowed
        // handle (cMemoryOwn false) is only cleared here, never deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base level runs last, after this handle is zeroed and the shared ownership flag is
      // already false.
      base.Dispose();
    }
  }

  /// <summary>
  /// The native object exists before this body runs. If the native side reported an error, it is
  /// rethrown here while the owned handle stays stored, so the finalizer can still free it.
  /// </summary>
  public QDomDocument() : this(OpenStudioUtilitiesCorePINVOKE.new_QDomDocument(), true) {
    // Errors raised on the native side are parked in SWIGPendingException and only become managed
    // exceptions when this check runs after each call.
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
