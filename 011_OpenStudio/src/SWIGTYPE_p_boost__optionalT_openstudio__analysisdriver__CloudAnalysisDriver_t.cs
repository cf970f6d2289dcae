/*
 * Holds a native pointer in an opaque managed wrapper that exposes no operations, so the pointer
 * can only be passed back to native calls through getCPtr.
 */
namespace OpenStudio {
 
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__analysisdriver__CloudAnalysisDriver_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__optionalT_openstudio__analysisdriver__CloudAnalysisDriver_t(IntPtr cPtr, bool futureUse) {
    // HandleRef keeps this wrapper reachable while a native call uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_openstudio__analysisdriver__CloudAnalysisDriver_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__analysisdriver__CloudAnalysisDriver_t obj) {
    // A null wrapper becomes a zero-pointer handle, so callers can pass null without a check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
