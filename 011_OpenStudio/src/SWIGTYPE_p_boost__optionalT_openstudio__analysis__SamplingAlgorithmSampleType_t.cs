/*
 * Carries an opaque native pointer to an optional sample-type value so it can be passed between
 * interop calls without exposing its contents; it has no disposal and never frees the pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__analysis__SamplingAlgorithmSampleType_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__optionalT_openstudio__analysis__SamplingAlgorithmSampleType_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives subclasses a starting state with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_boost__optionalT_openstudio__analysis__SamplingAlgorithmSampleType_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__analysis__SamplingAlgorithmSampleType_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
