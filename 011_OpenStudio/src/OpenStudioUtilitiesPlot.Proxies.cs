// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds the native pointer and deletes it on release only when constructed with cMemoryOwn true.
/// </summary>
public class AnnotatedTimelinePtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AnnotatedTimelinePtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef roots this wrapper for the length of each native call, so the finalizer cannot run
    // mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AnnotatedTimelinePtr obj) {
    // A null wrapper becomes a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls the public Dispose directly, so an override of Dispose also changes what
  /// finalization does.
  /// </summary>
  ~AnnotatedTimelinePtr() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises explicit disposal against the finalizer thread so the native delete runs at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeated Dispose never deletes twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_AnnotatedTimelinePtr(swigCPtr);
        }
        // Zeroed even when not owned, so later native calls get null rather than a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, including repeats and the finalizer's own call, where it has no
      // further effect.
      GC.SuppressFinalize(this);
    }
  }
}

public class LinePlotDataPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LinePlotDataPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinePlotDataPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LinePlotDataPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_LinePlotDataPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

public class LinePlotPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LinePlotPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinePlotPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LinePlotPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_LinePlotPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

public class MatrixFloodPlotDataPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MatrixFloodPlotDataPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MatrixFloodPlotDataPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MatrixFloodPlotDataPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_MatrixFloodPlotDataPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

public class QwtScaleDraw : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QwtScaleDraw(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QwtScaleDraw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QwtScaleDraw() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_QwtScaleDraw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Holds an opaque pointer with no ownership and no finalizer, and never frees the native object.
/// </summary>
public class SWIGTYPE_p_QwtDoubleRect {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, and the pointer is always borrowed.
  /// </summary>
  internal SWIGTYPE_p_QwtDoubleRect(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves a zero handle for subclasses that supply no pointer.
  /// </summary>
  protected SWIGTYPE_p_QwtDoubleRect() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_QwtDoubleRect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_QwtText {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_QwtText(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_QwtText() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_QwtText obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same release rules as AnnotatedTimelinePtr: delete only when owned, at most once, under the
/// lock.
/// </summary>
public class TimeSeriesFloodPlotDataPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TimeSeriesFloodPlotDataPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TimeSeriesFloodPlotDataPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TimeSeriesFloodPlotDataPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_TimeSeriesFloodPlotDataPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

public class VectorLinePlotDataPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorLinePlotDataPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorLinePlotDataPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorLinePlotDataPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_VectorLinePlotDataPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
