using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/** 
 * \class FloodPlotPtr
 * 
 * \brief smart pointer wrapper
 * 
 * \details 
 * This class is an automatically generated smart pointer wrapper. This file is needed
 * for the C++ to Qt API wrapping library. Normal users won't need to this this file.
 * For more information see \ref api_cpp_swig.
 * 
 * C++ include: FloodPlot.hpp
 */
public class FloodPlotPtr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is protected so subclasses can see whether this wrapper frees the native smart pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal FloodPlotPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FloodPlotPtr obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FloodPlotPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeat Dispose, including one from the
          // finalizer, does not free twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_FloodPlotPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Objects built here always own their native pointer. Ones made through the internal constructor
  /// may not.
  /// </summary>
  public FloodPlotPtr() : this(OpenStudioUtilitiesPlotPINVOKE.new_FloodPlotPtr(), true) {
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
