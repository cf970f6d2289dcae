// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native AttributeValueTypeVector by raw pointer. swigCMemOwn records whether this wrapper
/// must hand the pointer to delete_AttributeValueTypeVector. A wrapper built with cMemoryOwn false
/// never does.
/// </summary>
public class AttributeValueTypeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer and the ownership flag come from interop code. A zero pointer yields a wrapper
  /// that Dispose treats as already released.
  /// </summary>
  internal AttributeValueTypeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Making this object the HandleRef wrapper keeps it reachable while a native call that
    // received the HandleRef is running. The finalizer therefore cannot release the pointer in the
    // middle of that call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle. Native entry points receive a null pointer instead of
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(AttributeValueTypeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~AttributeValueTypeVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Nothing is left for the finalizer to do, so the object is taken off the finalization queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against the finalizer thread and against other
    // threads disposing the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native call. A repeated Dispose, or one after
          // delete_AttributeValueTypeVector throws, then never passes the pointer to delete a
          // second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_AttributeValueTypeVector(swigCPtr);
        }
        // The handle is zeroed even when not owned. Every later getCPtr then yields a null handle,
        // and repeated Dispose calls skip the block above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_BuildingSector, at most once.
/// </summary>
public class BuildingSector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BuildingSector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BuildingSector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BuildingSector() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_BuildingSector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_CalibrationBillingPeriod, at most once.
/// </summary>
public class CalibrationBillingPeriod : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CalibrationBillingPeriod(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CalibrationBillingPeriod obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CalibrationBillingPeriod() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_CalibrationBillingPeriod(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_CalibrationResult, at most once.
/// </summary>
public class CalibrationResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CalibrationResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CalibrationResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CalibrationResult() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_CalibrationResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_CalibrationUtilityBill, at most once.
/// </summary>
public class CalibrationUtilityBill : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CalibrationUtilityBill(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CalibrationUtilityBill obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CalibrationUtilityBill() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_CalibrationUtilityBill(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_DateTimeVector, at most once.
/// </summary>
public class DateTimeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DateTimeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DateTimeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DateTimeVector() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_DateTimeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_EndUseFuelType, at most once.
/// </summary>
public class EndUseFuelType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EndUseFuelType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EndUseFuelType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EndUseFuelType() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_EndUseFuelType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_EndUses, at most once.
/// </summary>
public class EndUses : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EndUses(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EndUses obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EndUses() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_EndUses(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_FuelType, at most once.
/// </summary>
public class FuelType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FuelType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FuelType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FuelType() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_FuelType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_InstallLocationType, at most once.
/// </summary>
public class InstallLocationType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InstallLocationType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InstallLocationType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InstallLocationType() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_InstallLocationType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_InterpInfo, at most once.
/// </summary>
public class InterpInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InterpInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InterpInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InterpInfo() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_InterpInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_LongVector, at most once.
/// </summary>
public class LongVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LongVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LongVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LongVector() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_LongVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_OptionalAttribute, at most once.
/// </summary>
public class OptionalAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAttribute() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_Tag, at most once.
/// </summary>
public class Tag : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Tag(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Tag obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Tag() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_Tag(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_TimeSeriesFromTimeSeriesVectorFunctor, at most once.
/// </summary>
public class TimeSeriesFromTimeSeriesVectorFunctor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TimeSeriesFromTimeSeriesVectorFunctor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TimeSeriesFromTimeSeriesVectorFunctor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TimeSeriesFromTimeSeriesVectorFunctor() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_TimeSeriesFromTimeSeriesVectorFunctor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_Variant, at most once.
/// </summary>
public class Variant : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Variant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Variant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Variant() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_Variant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as AttributeValueTypeVector. An owning wrapper releases
/// through delete_VariantVector, at most once.
/// </summary>
public class VariantVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VariantVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VariantVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VariantVector() {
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
          OpenStudioUtilitiesDataPINVOKE.delete_VariantVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
