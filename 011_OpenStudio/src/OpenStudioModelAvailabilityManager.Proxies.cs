// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native object that this proxy owns only when it is built with cMemoryOwn true. With
/// false it borrows the object, so Dispose and the finalizer never delete it, and the real owner
/// must outlive this proxy.
/// </summary>
public class AvailabilityManagerHighTemperatureTurnOffVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Only native interop code builds these proxies. The IntPtr must point to a live native object
  /// of this type, or be zero, which leaves the proxy already empty.
  /// </summary>
  internal AvailabilityManagerHighTemperatureTurnOffVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Holding this proxy in the HandleRef keeps it reachable for the length of any native call
    // that takes the handle. The finalizer therefore cannot delete the native object while such a
    // call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so a native call receives a null pointer instead of
  /// throwing a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(AvailabilityManagerHighTemperatureTurnOffVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This runs only if Dispose was never called. It frees the native object with the same rules as
  /// Dispose.
  /// </summary>
  ~AvailabilityManagerHighTemperatureTurnOffVector() {
    Dispose(false);
  }

  /// <summary>
  /// Dispose can be called more than once. After the first call the handle is zero, so later calls,
  /// and the finalizer, do nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // The native side is already released, so the finalizer would only cost another collection
    // pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads disposing the same proxy from both seeing a nonzero handle and
    // deleting the native object twice.
    lock(this) {
      // A zero handle means the proxy was never bound or is already disposed. A zero handle is
      // never passed to the delete call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call. If that call throws, a later Dispose will
          // not try to delete the same memory a second time.
          swigCMemOwn = false;
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerHighTemperatureTurnOffVector(swigCPtr);
        }
        // The handle is cleared whether or not the proxy owned the object. A borrowed pointer then
        // cannot be used through this proxy after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerHighTemperatureTurnOn : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerHighTemperatureTurnOn(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerHighTemperatureTurnOn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerHighTemperatureTurnOn() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerHighTemperatureTurnOn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerHighTemperatureTurnOnVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerHighTemperatureTurnOnVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerHighTemperatureTurnOnVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerHighTemperatureTurnOnVector() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerHighTemperatureTurnOnVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerHybridVentilationVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerHybridVentilationVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerHybridVentilationVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerHybridVentilationVector() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerHybridVentilationVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerLowTemperatureTurnOff : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerLowTemperatureTurnOff(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerLowTemperatureTurnOff obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerLowTemperatureTurnOff() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerLowTemperatureTurnOff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerLowTemperatureTurnOffVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerLowTemperatureTurnOffVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerLowTemperatureTurnOffVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerLowTemperatureTurnOffVector() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerLowTemperatureTurnOffVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerLowTemperatureTurnOn : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerLowTemperatureTurnOn(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerLowTemperatureTurnOn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerLowTemperatureTurnOn() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerLowTemperatureTurnOn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerLowTemperatureTurnOnVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerLowTemperatureTurnOnVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerLowTemperatureTurnOnVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerLowTemperatureTurnOnVector() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerLowTemperatureTurnOnVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerNightVentilationVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerNightVentilationVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerNightVentilationVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerNightVentilationVector() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerNightVentilationVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerOptimumStart : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerOptimumStart(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerOptimumStart obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerOptimumStart() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerOptimumStart(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerOptimumStartVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerOptimumStartVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerOptimumStartVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerOptimumStartVector() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerOptimumStartVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerScheduled : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerScheduled(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerScheduled obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerScheduled() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerScheduled(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerScheduledOff : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerScheduledOff(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerScheduledOff obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerScheduledOff() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerScheduledOff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerScheduledOffVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerScheduledOffVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerScheduledOffVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerScheduledOffVector() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerScheduledOffVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerScheduledOnVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerScheduledOnVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerScheduledOnVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerScheduledOnVector() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerScheduledOnVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class AvailabilityManagerScheduledVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerScheduledVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerScheduledVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerScheduledVector() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerScheduledVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class OptionalAvailabilityManagerDifferentialThermostat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAvailabilityManagerDifferentialThermostat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAvailabilityManagerDifferentialThermostat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAvailabilityManagerDifferentialThermostat() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_OptionalAvailabilityManagerDifferentialThermostat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Uses the same ownership and disposal rules as AvailabilityManagerHighTemperatureTurnOffVector.
/// It deletes its native object only when it owns it.
/// </summary>
public class OptionalAvailabilityManagerScheduledOn : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAvailabilityManagerScheduledOn(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAvailabilityManagerScheduledOn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAvailabilityManagerScheduledOn() {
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
          OpenStudioModelAvailabilityManagerPINVOKE.delete_OptionalAvailabilityManagerScheduledOn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
