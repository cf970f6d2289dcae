// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper over a native object reached only through swigCPtr. The native object is freed
/// here only when swigCMemOwn is true.
/// </summary>
public class OptionalRefrigerationCase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. False when the pointer is borrowed and
  /// its owner frees it, so disposing only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRefrigerationCase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Putting this wrapper in the HandleRef keeps it reachable while a native call that receives
    // the handle is running. Without that, the finalizer could delete the object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRefrigerationCase obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
    // method throwing. A disposed wrapper also yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, and releases the native object on the finalizer thread.
  /// </summary>
  ~OptionalRefrigerationCase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released the finalizer has nothing left to do, so it is taken off
    // the finalization queue. This is reached only if Dispose(true) returned without throwing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes an explicit Dispose against the finalizer or another thread, so the check
    // and the delete happen at most once.
    lock(this) {
      // A zero handle means the object was already released or the wrapper was built with
      // IntPtr.Zero. Repeated Dispose calls stop here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so even if the delete throws, no later
          // call frees the same object twice.
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationCase(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so a borrowed
        // pointer is not handed out again through this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Only an owning wrapper calls
/// delete_OptionalRefrigerationCompressor.
/// </summary>
public class OptionalRefrigerationCompressor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalRefrigerationCompressor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRefrigerationCompressor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRefrigerationCompressor() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationCompressor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Only an owning wrapper calls
/// delete_OptionalRefrigerationCompressorRack.
/// </summary>
public class OptionalRefrigerationCompressorRack : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalRefrigerationCompressorRack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRefrigerationCompressorRack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRefrigerationCompressorRack() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationCompressorRack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationAirChillerVector once.
/// </summary>
public class RefrigerationAirChillerVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationAirChillerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationAirChillerVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationAirChillerVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationAirChillerVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationCaseVector once.
/// </summary>
public class RefrigerationCaseVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationCaseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationCaseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationCaseVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCaseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. A wrapper built with cMemoryOwn
/// false never calls delete_RefrigerationCompressor.
/// </summary>
public class RefrigerationCompressor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationCompressor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationCompressor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationCompressor() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCompressor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationCompressorRackVector once.
/// </summary>
public class RefrigerationCompressorRackVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationCompressorRackVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationCompressorRackVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationCompressorRackVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCompressorRackVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationCondenserAirCooledVector once.
/// </summary>
public class RefrigerationCondenserAirCooledVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationCondenserAirCooledVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationCondenserAirCooledVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationCondenserAirCooledVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCondenserAirCooledVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. A wrapper built with cMemoryOwn
/// false never calls delete_RefrigerationCondenserCascade.
/// </summary>
public class RefrigerationCondenserCascade : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationCondenserCascade(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationCondenserCascade obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationCondenserCascade() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCondenserCascade(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationCondenserCascadeVector once.
/// </summary>
public class RefrigerationCondenserCascadeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationCondenserCascadeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationCondenserCascadeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationCondenserCascadeVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCondenserCascadeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationCondenserEvaporativeCooledVector once.
/// </summary>
public class RefrigerationCondenserEvaporativeCooledVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationCondenserEvaporativeCooledVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationCondenserEvaporativeCooledVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationCondenserEvaporativeCooledVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCondenserEvaporativeCooledVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationCondenserWaterCooledVector once.
/// </summary>
public class RefrigerationCondenserWaterCooledVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationCondenserWaterCooledVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationCondenserWaterCooledVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationCondenserWaterCooledVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCondenserWaterCooledVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. A wrapper built with cMemoryOwn
/// false never calls delete_RefrigerationDefrostCycleParameters.
/// </summary>
public class RefrigerationDefrostCycleParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationDefrostCycleParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationDefrostCycleParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationDefrostCycleParameters() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationDefrostCycleParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationDefrostCycleParametersVector once.
/// </summary>
public class RefrigerationDefrostCycleParametersVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationDefrostCycleParametersVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationDefrostCycleParametersVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationDefrostCycleParametersVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationDefrostCycleParametersVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationGasCoolerAirCooledVector once.
/// </summary>
public class RefrigerationGasCoolerAirCooledVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationGasCoolerAirCooledVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationGasCoolerAirCooledVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationGasCoolerAirCooledVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationGasCoolerAirCooledVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationSecondarySystemVector once.
/// </summary>
public class RefrigerationSecondarySystemVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationSecondarySystemVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationSecondarySystemVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationSecondarySystemVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationSecondarySystemVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. A wrapper built with cMemoryOwn
/// false never calls delete_RefrigerationSubcoolerLiquidSuction.
/// </summary>
public class RefrigerationSubcoolerLiquidSuction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationSubcoolerLiquidSuction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationSubcoolerLiquidSuction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationSubcoolerLiquidSuction() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationSubcoolerLiquidSuction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationSubcoolerLiquidSuctionVector once.
/// </summary>
public class RefrigerationSubcoolerLiquidSuctionVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationSubcoolerLiquidSuctionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationSubcoolerLiquidSuctionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationSubcoolerLiquidSuctionVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationSubcoolerLiquidSuctionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. A wrapper built with cMemoryOwn
/// false never calls delete_RefrigerationSubcoolerMechanical.
/// </summary>
public class RefrigerationSubcoolerMechanical : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationSubcoolerMechanical(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationSubcoolerMechanical obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationSubcoolerMechanical() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationSubcoolerMechanical(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationSubcoolerMechanicalVector once.
/// </summary>
public class RefrigerationSubcoolerMechanicalVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationSubcoolerMechanicalVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationSubcoolerMechanicalVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationSubcoolerMechanicalVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationSubcoolerMechanicalVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationSystemVector once.
/// </summary>
public class RefrigerationSystemVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationSystemVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationSystemVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationSystemVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationSystemVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationTranscriticalSystemVector once.
/// </summary>
public class RefrigerationTranscriticalSystemVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationTranscriticalSystemVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationTranscriticalSystemVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationTranscriticalSystemVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationTranscriticalSystemVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationWalkInVector once.
/// </summary>
public class RefrigerationWalkInVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationWalkInVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationWalkInVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationWalkInVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationWalkInVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership and disposal rules as OptionalRefrigerationCase. Disposing an owning wrapper
/// calls delete_RefrigerationWalkInZoneBoundaryVector once.
/// </summary>
public class RefrigerationWalkInZoneBoundaryVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefrigerationWalkInZoneBoundaryVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefrigerationWalkInZoneBoundaryVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefrigerationWalkInZoneBoundaryVector() {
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
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationWalkInZoneBoundaryVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
