// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native object by pointer. Only the wrapper built with cMemoryOwn true frees it, so two
/// wrappers of one pointer must not both own it.
/// </summary>
public class BoolResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the native memory belongs elsewhere, and Dispose only drops the pointer.
  /// </summary>
  internal BoolResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable during a native call, so the finalizer cannot free
    // the object while the call runs.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoolResult obj) {
    // A null wrapper maps to a zero pointer, so native code receives null rather than a stale
    // address.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object when it was never disposed explicitly. This runs on the finalizer
  /// thread.
  /// </summary>
  ~BoolResult() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes an explicit Dispose against the finalizer and other threads, so the checks below
    // see one consistent state.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose can never free the same
          // pointer twice.
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_BoolResult(swigCPtr);
        }
        // The pointer is zeroed even when not owned, so later getCPtr calls pass zero instead of
        // memory that may be gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After Dispose the finalizer has nothing left to do, so it is not run again.
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows the BoolResult ownership rules and frees through delete_BooleanAttributeVector only when
/// owning.
/// </summary>
public class BooleanAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BooleanAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BooleanAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BooleanAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_BooleanAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows the BoolResult ownership rules and frees through delete_DoubleAttributeVector only when
/// owning.
/// </summary>
public class DoubleAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DoubleAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DoubleAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_DoubleAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows the BoolResult ownership rules and frees through delete_EnumAttributeVector only when
/// owning.
/// </summary>
public class EnumAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EnumAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnumAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnumAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_EnumAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows the BoolResult ownership rules and frees through delete_IntegerAttributeVector only when
/// owning.
/// </summary>
public class IntegerAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IntegerAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntegerAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntegerAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_IntegerAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows the BoolResult ownership rules and frees through delete_ModelObjectVectorResult only
/// when owning.
/// </summary>
public class ModelObjectVectorResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectVectorResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectVectorResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectVectorResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_ModelObjectVectorResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows the BoolResult ownership rules and frees through delete_ObjectTypeVector only when
/// owning.
/// </summary>
public class ObjectTypeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ObjectTypeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectTypeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectTypeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_ObjectTypeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows the BoolResult ownership rules and frees through delete_OptionalPartsOfSpeech only when
/// owning.
/// </summary>
public class OptionalPartsOfSpeech : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalPartsOfSpeech(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPartsOfSpeech obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalPartsOfSpeech() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_OptionalPartsOfSpeech(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows the BoolResult ownership rules and frees through delete_Result_Base only when owning.
/// </summary>
public class Result_Base : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Result_Base(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Result_Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Result_Base() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_Result_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows the BoolResult ownership rules and frees through delete_StringResult only when owning.
/// </summary>
public class StringResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_StringResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows the BoolResult ownership rules and frees through delete_VoidResult only when owning.
/// </summary>
public class VoidResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VoidResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VoidResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VoidResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_VoidResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
