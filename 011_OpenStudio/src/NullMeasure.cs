/*
 * Wraps a native NullMeasure object for .NET through P/Invoke calls. The base Measure wrapper gets
 * an upcast pointer, and this class keeps its own pointer in a HandleRef. Public constructors
 * create the native object, take ownership of it, and rethrow any exception the native side left
 * pending. Dispose frees the native object once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class NullMeasure : Measure {
  private HandleRef swigCPtr;

  internal NullMeasure(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAnalysisPINVOKE.NullMeasure_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NullMeasure obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NullMeasure() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose from the finalizer cannot
          // free the object again.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_NullMeasure(swigCPtr);
        }
        // A zeroed handle makes later Dispose calls skip the native section and go straight to the
        // base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public NullMeasure(bool isSelected) : this(OpenStudioAnalysisPINVOKE.new_NullMeasure__SWIG_0(isSelected), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public NullMeasure() : this(OpenStudioAnalysisPINVOKE.new_NullMeasure__SWIG_1(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public NullMeasure(UUID uuid, UUID versionUUID, string name, string displayName, string description, bool isSelected) : this(OpenStudioAnalysisPINVOKE.new_NullMeasure__SWIG_2(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, displayName, description, isSelected), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
