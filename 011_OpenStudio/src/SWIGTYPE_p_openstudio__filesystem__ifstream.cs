/*
 * Opaque wrapper for a native stream pointer, accepted by the first AccessPolicyStore.loadFile
 * overload. It neither opens nor closes anything.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__filesystem__ifstream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__filesystem__ifstream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__filesystem__ifstream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null becomes a zero handle, which loadFile then passes on unchanged.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__filesystem__ifstream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
