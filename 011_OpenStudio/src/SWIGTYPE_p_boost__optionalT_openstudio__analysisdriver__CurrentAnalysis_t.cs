namespace OpenStudio {
 
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque wrapper with no Dispose or finalizer. The pointed-to object is never freed through this
/// class.
/// </summary>
public class SWIGTYPE_p_boost__optionalT_openstudio__analysisdriver__CurrentAnalysis_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__optionalT_openstudio__analysisdriver__CurrentAnalysis_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses built this way start with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_boost__optionalT_openstudio__analysisdriver__CurrentAnalysis_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__analysisdriver__CurrentAnalysis_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
