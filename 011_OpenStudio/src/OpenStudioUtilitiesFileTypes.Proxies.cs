// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper over a native CSVFile pointer. swigCMemOwn decides whether disposing this
/// wrapper deletes the native object or only forgets the pointer. Every other IDisposable class in
/// this file follows the same ownership rules.
/// </summary>
public class CSVFile : IDisposable {
  /// <summary>
  /// The HandleRef is built with this wrapper as its owner. That keeps the wrapper reachable for
  /// the whole of any native call that receives it, so the finalizer cannot free the native object
  /// in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is cleared
  /// before the delete, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn = true only for a pointer that nothing else will delete. Two owning wrappers
  /// over one pointer would each delete it.
  /// </summary>
  internal CSVFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle. Native code then receives a null pointer, and nothing is
  /// thrown here.
  /// </summary>
  internal static HandleRef getCPtr(CSVFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On the finalizer path the native object is freed only if it is still owned and Dispose has not
  /// already cleared the handle.
  /// </summary>
  ~CSVFile() {
    Dispose(false);
  }

  /// <summary>
  /// A second call does nothing because the handle is already zero. SuppressFinalize comes after
  /// the release, so if Dispose(true) throws, the finalizer still runs and tries again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is never read, so the finalizer and Dispose() do identical work. Afterwards the
  /// wrapper holds a zero handle, and any later native call made through it passes a null pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against the finalizer or another thread. It is taken
    // on the wrapper itself, so outside code that locks this object contends with it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If the delete raises, a second Dispose
          // will not attempt it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_CSVFile(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. A borrowed pointer is dropped
        // without being deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class EpwDesignField : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EpwDesignField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EpwDesignField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EpwDesignField() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_EpwDesignField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class EpwFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EpwFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EpwFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EpwFile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_EpwFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class ForwardTranslatorOptionKeyMethod : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ForwardTranslatorOptionKeyMethod(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ForwardTranslatorOptionKeyMethod obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ForwardTranslatorOptionKeyMethod() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_ForwardTranslatorOptionKeyMethod(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class OptionalAirState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAirState() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalAirState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class OptionalCustomOutputAdapter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCustomOutputAdapter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCustomOutputAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCustomOutputAdapter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalCustomOutputAdapter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class OptionalEpwDataPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalEpwDataPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEpwDataPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalEpwDataPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalEpwDataPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class OptionalLogMessage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalLogMessage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalLogMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalLogMessage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalLogMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class OptionalPath : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalPath() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalPath(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class PathVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PathVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PathVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PathVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_PathVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class QuantityVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QuantityVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QuantityVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QuantityVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_QuantityVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Opaque pointer wrapper with no ownership. It has no Dispose and no finalizer, so the native
/// object is never deleted through this class. Whoever produced the pointer must keep it valid
/// while this wrapper is in use.
/// </summary>
public class SWIGTYPE_p_BuildingSector {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, and the pointer is stored unowned.
  /// </summary>
  internal SWIGTYPE_p_BuildingSector(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This constructor leaves a zero handle, so getCPtr on such an instance passes a null pointer.
  /// </summary>
  protected SWIGTYPE_p_BuildingSector() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_BuildingSector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same opaque, non-owning pattern as SWIGTYPE_p_BuildingSector.
/// </summary>
public class SWIGTYPE_p_FuelType {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_FuelType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FuelType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_FuelType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class VariantType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VariantType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VariantType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VariantType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_VariantType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class WorkflowStepValueVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WorkflowStepValueVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorkflowStepValueVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WorkflowStepValueVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_WorkflowStepValueVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public class WorkflowStepVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WorkflowStepVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorkflowStepVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WorkflowStepVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_WorkflowStepVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
