namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Uses the same split-pointer layout as QDomDocument: QDomNode holds the upcast pointer, and this
/// class holds its own.
/// </summary>
public class QDomElement : QDomNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to QDomNode, while swigCPtr keeps the element's own
  /// pointer. Both wrappers share the single cMemoryOwn flag.
  /// </summary>
  internal QDomElement(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesCorePINVOKE.QDomElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QDomElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QDomElement() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QDomElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base Dispose runs last, after this wrapper's delete, with the inherited ownership flag
      // already false.
      base.Dispose();
    }
  }

  public QDomElement() : this(OpenStudioUtilitiesCorePINVOKE.new_QDomElement(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
