// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Container for the Qt proxies. QWidget and QAction follow the same ownership and release rules as
/// the plot pointer proxies.
/// </summary>
public class QtNamespace {
  public class QWidget : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal QWidget(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(QWidget obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Calls the public virtual Dispose, so an override also governs finalization.
    /// </summary>
    ~QWidget() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesPlotPINVOKE.delete_QWidget(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
  }

  public class QAction : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal QAction(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(QAction obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~QAction() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesPlotPINVOKE.delete_QAction(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
  }

  /// <summary>
  /// Holds an opaque pointer, never deletes the native object, and ignores futureUse.
  /// </summary>
  public class SWIGTYPE_p_Qt__WFlags {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_Qt__WFlags(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_Qt__WFlags() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_Qt__WFlags obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}

public class FloodPlotColorMap {
  /// <summary>
  /// Declares no named members. A cast such as (ColorMapList)3 still compiles and can hold any int,
  /// so values crossing the native boundary pass through unchecked.
  /// </summary>
  public enum ColorMapList {
  }
}

/// <summary>
/// Has no named members, so every value is a cast integer.
/// </summary>
public enum ConnectionType {
}

}
