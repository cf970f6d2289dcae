// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A managed proxy holding one native pointer and a flag that says whether this proxy must free it.
/// It has only a constructor, getCPtr and the disposal members. Every other proxy in this file
/// except StraightComponent follows the same rules.
/// </summary>
public class AirConditionerVariableRefrigerantFlowVector : IDisposable {
  /// <summary>
  /// The pointer is kept in a HandleRef rather than a bare IntPtr. While a native call uses the
  /// pointer, the proxy stays reachable, so its finalizer cannot free the object in the middle of
  /// the call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true only when this proxy is responsible for the native object. A proxy built with
  /// false never calls the native delete; on disposal it only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The constructor is internal, so only interop code that already has a native pointer can build
  /// a proxy. Pass cMemoryOwn true only when nothing else will free cPtr; otherwise the object is
  /// freed twice or never.
  /// </summary>
  internal AirConditionerVariableRefrigerantFlowVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Naming this proxy in the HandleRef ties the object's lifetime to the proxy for the duration
    // of each interop call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This turns a proxy into the argument form the native entry points expect.
  /// </summary>
  internal static HandleRef getCPtr(AirConditionerVariableRefrigerantFlowVector obj) {
    // A null proxy becomes a zero pointer instead of throwing, so the native side receives null. A
    // disposed proxy also yields zero, because Dispose resets the handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This is the backstop for callers that never call Dispose: it frees an owned native object when
  /// the proxy is collected. It runs on the finalizer thread, so the native delete may happen on a
  /// different thread from the one that created the object.
  /// </summary>
  ~AirConditionerVariableRefrigerantFlowVector() {
    Dispose(false);
  }

  /// <summary>
  /// This gives deterministic release. Calling it more than once does nothing extra, because the
  /// second call finds a zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // After an explicit release the finalizer has nothing left to do, so it is taken off the
    // finalization queue.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Dispose and the finalizer both come here, so both paths release the native object in the same
  /// way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on one instance, so the zero check and the
    // delete cannot interleave and free the pointer twice.
    lock(this) {
      // A zero handle means the object was already released or never set. Skipping it keeps
      // repeated disposal idempotent.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so if the delete throws, a later Dispose
          // or the finalizer will not try to delete again.
          swigCMemOwn = false;
          // Non-owning proxies skip this call, and the native object stays alive for whoever owns
          // it.
          OpenStudioModelStraightComponentPINVOKE.delete_AirConditionerVariableRefrigerantFlowVector(swigCPtr);
        }
        // The handle is reset even for non-owning proxies, so getCPtr afterwards hands native code
        // a zero pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A proxy whose owned native object is freed only by
/// delete_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypassVector. A proxy built with cMemoryOwn false
/// never reaches that call.
/// </summary>
public class AirLoopHVACUnitaryHeatCoolVAVChangeoverBypassVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirLoopHVACUnitaryHeatCoolVAVChangeoverBypassVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVACUnitaryHeatCoolVAVChangeoverBypassVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirLoopHVACUnitaryHeatCoolVAVChangeoverBypassVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypassVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A standalone IDisposable proxy. An owned pointer is released through
/// delete_AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedVector, either by Dispose or by the
/// finalizer.
/// </summary>
public class AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The native object is freed only while swigCMemOwn is true. Afterwards the handle is zero, so
/// getCPtr returns zero and no second delete can happen.
/// </summary>
public class AirLoopHVACUnitaryHeatPumpAirToAirVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirLoopHVACUnitaryHeatPumpAirToAirVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVACUnitaryHeatPumpAirToAirVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirLoopHVACUnitaryHeatPumpAirToAirVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_AirLoopHVACUnitaryHeatPumpAirToAirVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// getCPtr is typed to this class alone, so a proxy of another class cannot be passed where this
/// one is expected. The release goes through
/// delete_AirTerminalSingleDuctConstantVolumeCooledBeamVector.
/// </summary>
public class AirTerminalSingleDuctConstantVolumeCooledBeamVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirTerminalSingleDuctConstantVolumeCooledBeamVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalSingleDuctConstantVolumeCooledBeamVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirTerminalSingleDuctConstantVolumeCooledBeamVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctConstantVolumeCooledBeamVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// If Dispose is never called, the finalizer still frees an owned native object, but only when the
/// collector gets to this proxy.
/// </summary>
public class AirTerminalSingleDuctConstantVolumeFourPipeBeamVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirTerminalSingleDuctConstantVolumeFourPipeBeamVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalSingleDuctConstantVolumeFourPipeBeamVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirTerminalSingleDuctConstantVolumeFourPipeBeamVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctConstantVolumeFourPipeBeamVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Calling Dispose twice is harmless. The first call zeroes the handle, and the second finds
/// nothing to release.
/// </summary>
public class AirTerminalSingleDuctConstantVolumeFourPipeInductionVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirTerminalSingleDuctConstantVolumeFourPipeInductionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalSingleDuctConstantVolumeFourPipeInductionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirTerminalSingleDuctConstantVolumeFourPipeInductionVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctConstantVolumeFourPipeInductionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// The release goes through delete_AirTerminalSingleDuctConstantVolumeNoReheatVector. Clearing the
/// ownership flag first keeps a failed delete from being retried by the finalizer.
/// </summary>
public class AirTerminalSingleDuctConstantVolumeNoReheatVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirTerminalSingleDuctConstantVolumeNoReheatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalSingleDuctConstantVolumeNoReheatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirTerminalSingleDuctConstantVolumeNoReheatVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctConstantVolumeNoReheatVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A non-owning proxy of this class only drops its pointer on disposal. The native object it points
/// to must then be freed by whoever owns it.
/// </summary>
public class AirTerminalSingleDuctConstantVolumeReheatVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirTerminalSingleDuctConstantVolumeReheatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalSingleDuctConstantVolumeReheatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirTerminalSingleDuctConstantVolumeReheatVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctConstantVolumeReheatVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// The lock in Dispose(bool) means two threads disposing the same proxy cannot both call
/// delete_AirTerminalSingleDuctInletSideMixerVector.
/// </summary>
public class AirTerminalSingleDuctInletSideMixerVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirTerminalSingleDuctInletSideMixerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalSingleDuctInletSideMixerVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirTerminalSingleDuctInletSideMixerVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctInletSideMixerVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// getCPtr maps a null proxy to a zero pointer, so native entry points taking this type receive
/// null rather than a managed exception.
/// </summary>
public class AirTerminalSingleDuctVAVHeatAndCoolNoReheatVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirTerminalSingleDuctVAVHeatAndCoolNoReheatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalSingleDuctVAVHeatAndCoolNoReheatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirTerminalSingleDuctVAVHeatAndCoolNoReheatVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctVAVHeatAndCoolNoReheatVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// An owned pointer is released once, through delete_AirTerminalSingleDuctVAVReheatVector,
/// whichever of Dispose and the finalizer runs first.
/// </summary>
public class AirTerminalSingleDuctVAVReheatVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirTerminalSingleDuctVAVReheatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalSingleDuctVAVReheatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirTerminalSingleDuctVAVReheatVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctVAVReheatVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Once Dispose has run, the finalizer is suppressed, so delete_BoilerHotWaterVector is never
/// called from the finalizer thread for this instance.
/// </summary>
public class BoilerHotWaterVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BoilerHotWaterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoilerHotWaterVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoilerHotWaterVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_BoilerHotWaterVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// This derives only from IDisposable and shares no base with the other proxies here. Ownership is
/// decided per instance by cMemoryOwn.
/// </summary>
public class BoilerSteamVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BoilerSteamVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoilerSteamVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoilerSteamVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_BoilerSteamVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The HandleRef keeps this proxy alive for the length of each native call, so the finalizer cannot
/// free the object while native code still uses it.
/// </summary>
public class CoilCoolingCooledBeamVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingCooledBeamVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingCooledBeamVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingCooledBeamVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingCooledBeamVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// An owned pointer is released through delete_CoilCoolingDXMultiSpeedVector. A non-owning pointer
/// is only forgotten.
/// </summary>
public class CoilCoolingDXMultiSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingDXMultiSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingDXMultiSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingDXMultiSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingDXMultiSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Disposal is idempotent: the handle is zeroed after the first release, and every later call
/// returns at the zero check.
/// </summary>
public class CoilCoolingDXSingleSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingDXSingleSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingDXSingleSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingDXSingleSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingDXSingleSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The finalizer calls the same Dispose(bool) as Dispose(), so an owned native object is freed even
/// if callers only let the proxy go out of scope.
/// </summary>
public class CoilCoolingDXTwoSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingDXTwoSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingDXTwoSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingDXTwoSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingDXTwoSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A proxy that frees its owned object through delete_CoilCoolingFourPipeBeam. In this file it
/// derives from neither HVACComponent nor StraightComponent.
/// </summary>
public class CoilCoolingFourPipeBeam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingFourPipeBeam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingFourPipeBeam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingFourPipeBeam() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingFourPipeBeam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The release goes through delete_CoilCoolingFourPipeBeamVector, and only for a proxy constructed
/// with cMemoryOwn true.
/// </summary>
public class CoilCoolingFourPipeBeamVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingFourPipeBeamVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingFourPipeBeamVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingFourPipeBeamVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingFourPipeBeamVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A standalone IDisposable proxy, not part of the StraightComponent hierarchy in this file. It
/// releases through delete_CoilCoolingLowTempRadiantConstFlow.
/// </summary>
public class CoilCoolingLowTempRadiantConstFlow : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingLowTempRadiantConstFlow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingLowTempRadiantConstFlow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingLowTempRadiantConstFlow() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingLowTempRadiantConstFlow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// After disposal getCPtr returns a zero pointer, so a native call made with a disposed proxy
/// receives null rather than freed memory.
/// </summary>
public class CoilCoolingLowTempRadiantConstFlowVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingLowTempRadiantConstFlowVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingLowTempRadiantConstFlowVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingLowTempRadiantConstFlowVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingLowTempRadiantConstFlowVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Ownership is fixed at construction and only ever changes from true to false, when the native
/// object is deleted.
/// </summary>
public class CoilCoolingWaterPanelRadiantVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingWaterPanelRadiantVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingWaterPanelRadiantVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingWaterPanelRadiantVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingWaterPanelRadiantVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// delete_CoilHeatingDXMultiSpeedVector is reached at most once per instance. The flag is cleared
/// first and the handle zeroed after.
/// </summary>
public class CoilHeatingDXMultiSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingDXMultiSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingDXMultiSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingDXMultiSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingDXMultiSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// If two threads call Dispose on this proxy, the lock ensures only one of them sees a non-zero
/// handle and performs the release.
/// </summary>
public class CoilHeatingDXSingleSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingDXSingleSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingDXSingleSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingDXSingleSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingDXSingleSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// A non-owning instance only clears its handle on disposal, and
/// delete_CoilHeatingDXVariableSpeedVector is never called for it.
/// </summary>
public class CoilHeatingDXVariableSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingDXVariableSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingDXVariableSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingDXVariableSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingDXVariableSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The finalizer frees an owned object if Dispose was skipped. Calling Dispose removes that
/// finalizer work.
/// </summary>
public class CoilHeatingDesuperheaterVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingDesuperheaterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingDesuperheaterVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingDesuperheaterVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingDesuperheaterVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// The release goes through delete_CoilHeatingElectricVector. getCPtr gives zero for a null or
/// already disposed proxy.
/// </summary>
public class CoilHeatingElectricVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingElectricVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingElectricVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingElectricVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingElectricVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A proxy that frees its owned object through delete_CoilHeatingFourPipeBeam. Like the other
/// non-Vector proxies here, it derives only from IDisposable.
/// </summary>
public class CoilHeatingFourPipeBeam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingFourPipeBeam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingFourPipeBeam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingFourPipeBeam() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingFourPipeBeam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// This uses the same ownership and disposal rules as CoilHeatingFourPipeBeam above, but is a
/// separate type with its own native delete.
/// </summary>
public class CoilHeatingFourPipeBeamVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingFourPipeBeamVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingFourPipeBeamVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingFourPipeBeamVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingFourPipeBeamVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}



/// <summary>
/// The HandleRef names this proxy, so the object survives each native call that receives the
/// pointer through getCPtr.
/// </summary>
public class CoilHeatingGasMultiStageVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingGasMultiStageVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingGasMultiStageVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingGasMultiStageVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingGasMultiStageVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// An owned pointer is freed through delete_CoilHeatingGasVector. Repeated disposal stops at the
/// zero check.
/// </summary>
public class CoilHeatingGasVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingGasVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingGasVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingGasVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingGasVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A standalone IDisposable proxy released through delete_CoilHeatingLowTempRadiantConstFlow. It
/// has no inheritance link to StraightComponent in this file.
/// </summary>
public class CoilHeatingLowTempRadiantConstFlow : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingLowTempRadiantConstFlow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingLowTempRadiantConstFlow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingLowTempRadiantConstFlow() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingLowTempRadiantConstFlow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Clearing swigCMemOwn before the native delete means that an exception from
/// delete_CoilHeatingLowTempRadiantVarFlowVector leaves nothing for the finalizer to delete again.
/// </summary>
public class CoilHeatingLowTempRadiantVarFlowVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingLowTempRadiantVarFlowVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingLowTempRadiantVarFlowVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingLowTempRadiantVarFlowVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingLowTempRadiantVarFlowVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A proxy created with cMemoryOwn false never frees its native object, however it is disposed.
/// </summary>
public class CoilHeatingWaterBaseboardRadiantVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingWaterBaseboardRadiantVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingWaterBaseboardRadiantVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingWaterBaseboardRadiantVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingWaterBaseboardRadiantVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// getCPtr is typed per class, so only this proxy type converts to the pointer that the native
/// delete_CoilSystemCoolingDXHeatExchangerAssistedVector receives.
/// </summary>
public class CoilSystemCoolingDXHeatExchangerAssistedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilSystemCoolingDXHeatExchangerAssistedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilSystemCoolingDXHeatExchangerAssistedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilSystemCoolingDXHeatExchangerAssistedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilSystemCoolingDXHeatExchangerAssistedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Dispose() suppresses finalization after releasing, so this instance runs its native release at
/// most once.
/// </summary>
public class CoilSystemCoolingWaterHeatExchangerAssistedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilSystemCoolingWaterHeatExchangerAssistedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilSystemCoolingWaterHeatExchangerAssistedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilSystemCoolingWaterHeatExchangerAssistedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilSystemCoolingWaterHeatExchangerAssistedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The handle is zeroed whether or not this proxy owned the object, so later native calls made
/// through getCPtr see null.
/// </summary>
public class CoilSystemIntegratedHeatPumpAirSourceVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilSystemIntegratedHeatPumpAirSourceVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilSystemIntegratedHeatPumpAirSourceVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilSystemIntegratedHeatPumpAirSourceVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoilSystemIntegratedHeatPumpAirSourceVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// An owned pointer is released through delete_CoolingTowerSingleSpeedVector, either when Dispose
/// is called or when the proxy is finalized.
/// </summary>
public class CoolingTowerSingleSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoolingTowerSingleSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoolingTowerSingleSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoolingTowerSingleSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoolingTowerSingleSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The lock in Dispose(bool) guards the check, the delete and the reset together against concurrent
/// disposal of this instance.
/// </summary>
public class CoolingTowerTwoSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoolingTowerTwoSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoolingTowerTwoSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoolingTowerTwoSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoolingTowerTwoSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The release goes through delete_CoolingTowerVariableSpeedVector. A proxy that does not own its
/// pointer only forgets it.
/// </summary>
public class CoolingTowerVariableSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoolingTowerVariableSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoolingTowerVariableSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoolingTowerVariableSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_CoolingTowerVariableSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// If Dispose is never called, the finalizer frees an owned object at a time the collector chooses,
/// on the finalizer thread.
/// </summary>
public class DistrictCoolingVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DistrictCoolingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DistrictCoolingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DistrictCoolingVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_DistrictCoolingVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// delete_DistrictHeatingSteamVector runs only for owning proxies and only once. Later calls find a
/// zero handle.
/// </summary>
public class DistrictHeatingSteamVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DistrictHeatingSteamVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DistrictHeatingSteamVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DistrictHeatingSteamVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_DistrictHeatingSteamVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// This derives only from IDisposable. Its lifetime and ownership follow the same rules as every
/// other standalone proxy in this file.
/// </summary>
public class DistrictHeatingWaterVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DistrictHeatingWaterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DistrictHeatingWaterVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DistrictHeatingWaterVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_DistrictHeatingWaterVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// The release goes through delete_DuctVector. A null DuctVector passed to native code arrives as a
/// zero pointer through getCPtr.
/// </summary>
public class DuctVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DuctVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DuctVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DuctVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_DuctVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapping the pointer in a HandleRef that names this proxy keeps it from being finalized while a
/// native call still uses the pointer.
/// </summary>
public class EvaporativeCoolerDirectResearchSpecialVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EvaporativeCoolerDirectResearchSpecialVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EvaporativeCoolerDirectResearchSpecialVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EvaporativeCoolerDirectResearchSpecialVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_EvaporativeCoolerDirectResearchSpecialVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The release goes through delete_EvaporativeCoolerIndirectResearchSpecialVector. Calling Dispose
/// again after the first call does nothing.
/// </summary>
public class EvaporativeCoolerIndirectResearchSpecialVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EvaporativeCoolerIndirectResearchSpecialVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EvaporativeCoolerIndirectResearchSpecialVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EvaporativeCoolerIndirectResearchSpecialVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_EvaporativeCoolerIndirectResearchSpecialVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Only proxies built with cMemoryOwn true free their object. Any other proxy just clears its
/// handle.
/// </summary>
public class EvaporativeFluidCoolerSingleSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EvaporativeFluidCoolerSingleSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EvaporativeFluidCoolerSingleSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EvaporativeFluidCoolerSingleSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_EvaporativeFluidCoolerSingleSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The ownership flag is cleared before delete_EvaporativeFluidCoolerTwoSpeedVector, so a failing
/// delete is never repeated for this instance.
/// </summary>
public class EvaporativeFluidCoolerTwoSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EvaporativeFluidCoolerTwoSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EvaporativeFluidCoolerTwoSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EvaporativeFluidCoolerTwoSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_EvaporativeFluidCoolerTwoSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The finalizer is a fallback. Calling Dispose releases the native object at a known point and
/// skips the finalizer.
/// </summary>
public class FanComponentModelVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FanComponentModelVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FanComponentModelVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FanComponentModelVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_FanComponentModelVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The release goes through delete_FanConstantVolumeVector. getCPtr returns zero once the proxy has
/// been disposed.
/// </summary>
public class FanConstantVolumeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FanConstantVolumeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FanConstantVolumeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FanConstantVolumeVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_FanConstantVolumeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Concurrent Dispose calls on one instance are serialised by the lock, so
/// delete_FanVariableVolumeVector cannot run twice.
/// </summary>
public class FanVariableVolumeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FanVariableVolumeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FanVariableVolumeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FanVariableVolumeVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_FanVariableVolumeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A standalone IDisposable proxy. Owned objects are freed through
/// delete_FluidCoolerSingleSpeedVector.
/// </summary>
public class FluidCoolerSingleSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FluidCoolerSingleSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FluidCoolerSingleSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FluidCoolerSingleSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_FluidCoolerSingleSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A non-owning proxy of this type leaves the native object untouched when disposed or finalized.
/// </summary>
public class FluidCoolerTwoSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FluidCoolerTwoSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FluidCoolerTwoSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FluidCoolerTwoSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_FluidCoolerTwoSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A proxy released through delete_GFunction when it owns its object. Nothing is said here about
/// what the native object holds.
/// </summary>
public class GFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GFunction() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_GFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A proxy released through delete_GFunctionVector. It is separate from GFunction, and neither type
/// converts to the other.
/// </summary>
public class GFunctionVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GFunctionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GFunctionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GFunctionVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_GFunctionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The handle is reset after the optional delete, which keeps disposal idempotent and makes getCPtr
/// return zero.
/// </summary>
public class GroundHeatExchangerVerticalVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GroundHeatExchangerVerticalVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GroundHeatExchangerVerticalVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GroundHeatExchangerVerticalVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_GroundHeatExchangerVerticalVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The release goes through delete_HeaderedPumpsConstantSpeedVector. The HandleRef keeps the proxy
/// reachable during native calls.
/// </summary>
public class HeaderedPumpsConstantSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HeaderedPumpsConstantSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeaderedPumpsConstantSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HeaderedPumpsConstantSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_HeaderedPumpsConstantSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The finalizer still frees an owned object if callers forget Dispose. Calling Dispose earlier
/// suppresses that work.
/// </summary>
public class HeatPumpAirToWaterFuelFiredCoolingVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HeatPumpAirToWaterFuelFiredCoolingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeatPumpAirToWaterFuelFiredCoolingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HeatPumpAirToWaterFuelFiredCoolingVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_HeatPumpAirToWaterFuelFiredCoolingVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// delete_HumidifierSteamElectricVector is called only while swigCMemOwn is true, and the flag is
/// cleared before the call.
/// </summary>
public class HumidifierSteamElectricVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HumidifierSteamElectricVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HumidifierSteamElectricVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HumidifierSteamElectricVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_HumidifierSteamElectricVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A standalone IDisposable proxy. A null LoadProfilePlantVector reaches native code as a zero
/// pointer.
/// </summary>
public class LoadProfilePlantVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LoadProfilePlantVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LoadProfilePlantVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LoadProfilePlantVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_LoadProfilePlantVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// This proxy follows the same ownership rules as the Vector types above. It releases through
/// delete_OptionalAirConditionerVariableRefrigerantFlow.
/// </summary>
public class OptionalAirConditionerVariableRefrigerantFlow : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirConditionerVariableRefrigerantFlow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirConditionerVariableRefrigerantFlow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAirConditionerVariableRefrigerantFlow() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirConditionerVariableRefrigerantFlow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The release goes through delete_OptionalAirTerminalSingleDuctParallelPIUReheat, only when this
/// proxy owns the pointer.
/// </summary>
public class OptionalAirTerminalSingleDuctParallelPIUReheat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirTerminalSingleDuctParallelPIUReheat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirTerminalSingleDuctParallelPIUReheat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAirTerminalSingleDuctParallelPIUReheat() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirTerminalSingleDuctParallelPIUReheat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Repeated Dispose calls are harmless, because the first one zeroes the handle that later calls
/// check.
/// </summary>
public class OptionalAirTerminalSingleDuctSeriesPIUReheat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirTerminalSingleDuctSeriesPIUReheat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirTerminalSingleDuctSeriesPIUReheat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAirTerminalSingleDuctSeriesPIUReheat() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirTerminalSingleDuctSeriesPIUReheat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The lock keeps the release through delete_OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat to
/// a single thread per instance.
/// </summary>
public class OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirTerminalSingleDuctVAVHeatAndCoolNoReheat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A non-owning proxy of this type only forgets its pointer. The owner remains responsible for
/// freeing it.
/// </summary>
public class OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirTerminalSingleDuctVAVHeatAndCoolReheat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// If this proxy is never disposed, the finalizer frees an owned object through
/// delete_OptionalAirTerminalSingleDuctVAVNoReheat.
/// </summary>
public class OptionalAirTerminalSingleDuctVAVNoReheat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirTerminalSingleDuctVAVNoReheat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirTerminalSingleDuctVAVNoReheat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAirTerminalSingleDuctVAVNoReheat() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirTerminalSingleDuctVAVNoReheat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A standalone IDisposable proxy whose release goes through delete_OptionalCoilCoolingDX.
/// </summary>
public class OptionalCoilCoolingDX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingDX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingDX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCoilCoolingDX() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilCoolingDX(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// getCPtr returns zero for a null or disposed proxy, so native code never receives the pointer of
/// a freed object from it.
/// </summary>
public class OptionalCoilHeatingWaterBaseboard : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingWaterBaseboard(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingWaterBaseboard obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCoilHeatingWaterBaseboard() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilHeatingWaterBaseboard(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Ownership is set once at construction and cleared just before the native delete. It is never set
/// back to true.
/// </summary>
public class OptionalCoilHeatingWaterBaseboardRadiant : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingWaterBaseboardRadiant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingWaterBaseboardRadiant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCoilHeatingWaterBaseboardRadiant() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilHeatingWaterBaseboardRadiant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The release goes through delete_OptionalCoilSystemCoolingDXHeatExchangerAssisted. Dispose
/// suppresses finalization after the first release.
/// </summary>
public class OptionalCoilSystemCoolingDXHeatExchangerAssisted : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilSystemCoolingDXHeatExchangerAssisted(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilSystemCoolingDXHeatExchangerAssisted obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCoilSystemCoolingDXHeatExchangerAssisted() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilSystemCoolingDXHeatExchangerAssisted(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The HandleRef naming this proxy prevents it from being collected while a native call is using
/// its pointer.
/// </summary>
public class OptionalCoilSystemCoolingWaterHeatExchangerAssisted : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilSystemCoolingWaterHeatExchangerAssisted(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilSystemCoolingWaterHeatExchangerAssisted obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCoilSystemCoolingWaterHeatExchangerAssisted() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilSystemCoolingWaterHeatExchangerAssisted(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Only owning proxies reach delete_OptionalCoilSystemIntegratedHeatPumpAirSource, and each
/// instance reaches it at most once.
/// </summary>
public class OptionalCoilSystemIntegratedHeatPumpAirSource : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilSystemIntegratedHeatPumpAirSource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilSystemIntegratedHeatPumpAirSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCoilSystemIntegratedHeatPumpAirSource() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilSystemIntegratedHeatPumpAirSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A standalone IDisposable proxy released through delete_OptionalCurve. A null OptionalCurve is
/// passed to native code as zero.
/// </summary>
public class OptionalCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCurve() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public partial class OptionalDouble : IDisposable {
  /// <summary>
  /// OptionalDouble is declared partial, and these members follow the same ownership and disposal
  /// rules as the other proxies. The release goes through delete_OptionalDouble.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalDouble(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDouble obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalDouble() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalDouble(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The flag is cleared before delete_OptionalGroundHeatExchangerHorizontalTrench, so an exception
/// from it does not lead to a second delete.
/// </summary>
public class OptionalGroundHeatExchangerHorizontalTrench : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalGroundHeatExchangerHorizontalTrench(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalGroundHeatExchangerHorizontalTrench obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalGroundHeatExchangerHorizontalTrench() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalGroundHeatExchangerHorizontalTrench(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A non-owning instance of this type only clears its handle on disposal.
/// </summary>
public class OptionalGroundHeatExchangerVertical : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalGroundHeatExchangerVertical(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalGroundHeatExchangerVertical obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalGroundHeatExchangerVertical() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalGroundHeatExchangerVertical(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The release goes through delete_OptionalHeaderedPumpsConstantSpeed. Calling Dispose again does
/// nothing.
/// </summary>
public class OptionalHeaderedPumpsConstantSpeed : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalHeaderedPumpsConstantSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalHeaderedPumpsConstantSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalHeaderedPumpsConstantSpeed() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalHeaderedPumpsConstantSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// If two threads call Dispose at once, the lock lets only one release the object.
/// </summary>
public class OptionalHeaderedPumpsVariableSpeed : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalHeaderedPumpsVariableSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalHeaderedPumpsVariableSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalHeaderedPumpsVariableSpeed() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalHeaderedPumpsVariableSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The finalizer frees an owned object if Dispose is never called. Calling Dispose removes this
/// proxy from finalization.
/// </summary>
public class OptionalHeatPumpAirToWaterFuelFiredCooling : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalHeatPumpAirToWaterFuelFiredCooling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalHeatPumpAirToWaterFuelFiredCooling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalHeatPumpAirToWaterFuelFiredCooling() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalHeatPumpAirToWaterFuelFiredCooling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The release goes through delete_OptionalWaterUseConnections, only while swigCMemOwn is still
/// true.
/// </summary>
public class OptionalWaterUseConnections : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalWaterUseConnections(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWaterUseConnections obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalWaterUseConnections() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalWaterUseConnections(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// In this file PipeAdiabatic derives only from IDisposable, not from StraightComponent, so it
/// inherits no members from that hierarchy.
/// </summary>
public class PipeAdiabatic : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PipeAdiabatic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PipeAdiabatic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PipeAdiabatic() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_PipeAdiabatic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// This is a separate proxy from PipeAdiabatic, with its own native delete,
/// delete_PipeAdiabaticVector, and the same ownership flag rules.
/// </summary>
public class PipeAdiabaticVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PipeAdiabaticVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PipeAdiabaticVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PipeAdiabaticVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_PipeAdiabaticVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// In this file PipeIndoor derives only from IDisposable. An owned object is freed through
/// delete_PipeIndoor.
/// </summary>
public class PipeIndoor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PipeIndoor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PipeIndoor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PipeIndoor() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_PipeIndoor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The release goes through delete_PipeIndoorVector. After disposal getCPtr hands native code a
/// zero pointer.
/// </summary>
public class PipeIndoorVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PipeIndoorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PipeIndoorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PipeIndoorVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_PipeIndoorVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// In this file PipeOutdoor derives only from IDisposable. An owned object is freed through
/// delete_PipeOutdoor.
/// </summary>
public class PipeOutdoor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PipeOutdoor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PipeOutdoor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PipeOutdoor() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_PipeOutdoor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The release goes through delete_PipeOutdoorVector. A non-owning proxy only forgets its pointer.
/// </summary>
public class PipeOutdoorVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PipeOutdoorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PipeOutdoorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PipeOutdoorVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_PipeOutdoorVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// The HandleRef keeps this proxy alive during native calls, so its finalizer cannot free the
/// object mid-call.
/// </summary>
public class PlantComponentTemperatureSourceVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantComponentTemperatureSourceVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantComponentTemperatureSourceVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantComponentTemperatureSourceVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_PlantComponentTemperatureSourceVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// delete_PumpConstantSpeedVector is reached at most once per instance: the flag is cleared before
/// the call and the handle is zeroed after it.
/// </summary>
public class PumpConstantSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PumpConstantSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PumpConstantSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PumpConstantSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_PumpConstantSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The lock serialises disposal of one instance, so delete_PumpVariableSpeedVector cannot run on
/// two threads at once.
/// </summary>
public class PumpVariableSpeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PumpVariableSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PumpVariableSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PumpVariableSpeedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_PumpVariableSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// If Dispose is skipped, the finalizer frees an owned object on the finalizer thread.
/// </summary>
public class SolarCollectorFlatPlatePhotovoltaicThermalVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SolarCollectorFlatPlatePhotovoltaicThermalVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SolarCollectorFlatPlatePhotovoltaicThermalVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SolarCollectorFlatPlatePhotovoltaicThermalVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_SolarCollectorFlatPlatePhotovoltaicThermalVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A standalone IDisposable proxy released through delete_SolarCollectorFlatPlateWater when it owns
/// its object.
/// </summary>
public class SolarCollectorFlatPlateWater : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SolarCollectorFlatPlateWater(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SolarCollectorFlatPlateWater obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SolarCollectorFlatPlateWater() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_SolarCollectorFlatPlateWater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// This is a separate type from SolarCollectorFlatPlateWater with its own native delete,
/// delete_SolarCollectorFlatPlateWaterVector.
/// </summary>
public class SolarCollectorFlatPlateWaterVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SolarCollectorFlatPlateWaterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SolarCollectorFlatPlateWaterVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SolarCollectorFlatPlateWaterVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_SolarCollectorFlatPlateWaterVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A standalone IDisposable proxy. Owned objects are freed through
/// delete_SolarCollectorIntegralCollectorStorage, and repeated disposal does nothing.
/// </summary>
public class SolarCollectorIntegralCollectorStorage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SolarCollectorIntegralCollectorStorage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SolarCollectorIntegralCollectorStorage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SolarCollectorIntegralCollectorStorage() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_SolarCollectorIntegralCollectorStorage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// getCPtr returns zero for null, and also after disposal, because Dispose(bool) resets the handle.
/// </summary>
public class SolarCollectorIntegralCollectorStorageVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SolarCollectorIntegralCollectorStorageVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SolarCollectorIntegralCollectorStorageVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SolarCollectorIntegralCollectorStorageVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_SolarCollectorIntegralCollectorStorageVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public partial class StraightComponent : HVACComponent {
  /// <summary>
  /// This is the pointer typed as the derived native class. The base constructor receives the
  /// upcast pointer instead, and the two may hold different addresses for the same native object,
  /// so calls made as StraightComponent must use this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer goes through StraightComponent_SWIGUpcast before it reaches the base, because a
  /// pointer to a derived native type need not equal a pointer to its base part. cMemoryOwn is
  /// passed up because this class declares no ownership flag of its own.
  /// </summary>
  internal StraightComponent(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.StraightComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set after the base constructor has run, so both levels hold a HandleRef that names this same
    // proxy, which keeps it reachable during native calls made at either level.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This returns the derived pointer, not the base's, so native entry points that take a
  /// StraightComponent receive the address they expect. A null proxy yields a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(StraightComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This class declares no finalizer or public Dispose of its own. It overrides the virtual
  /// Dispose(bool) of HVACComponent, so it only releases what this level holds and then hands over
  /// to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock is taken before base.Dispose is called, so the derived release and the base
    // clean-up form one step with respect to other threads. Monitors are reentrant, so a base
    // level that locks the same object again can proceed.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // This is the inherited flag that the constructor passed to the base, so only an owning
        // proxy deletes the native object here.
        if (swigCMemOwn) {
          // The flag is cleared before the delete and before base.Dispose, so a base level that
          // checks the same flag will not free the native object a second time through the upcast
          // pointer.
          swigCMemOwn = false;
          // The release goes through the derived-type pointer, the one the native side handed to
          // this proxy.
          OpenStudioModelStraightComponentPINVOKE.delete_StraightComponent(swigCPtr);
        }
        // The pointer is zeroed even when this proxy does not own the object, so a repeated call
        // skips straight to base.Dispose and getCPtr returns zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every call, even when this level had nothing to free, so the base level
      // always gets its own turn to release its state.
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// In this file TemperingValve derives only from IDisposable, not from StraightComponent. An owned
/// object is freed through delete_TemperingValve.
/// </summary>
public class TemperingValve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TemperingValve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TemperingValve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TemperingValve() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_TemperingValve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The release goes through delete_TemperingValveVector, once, and only for a proxy built with
/// cMemoryOwn true.
/// </summary>
public class TemperingValveVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TemperingValveVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TemperingValveVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TemperingValveVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_TemperingValveVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A standalone IDisposable proxy released through delete_ThermalStorageIceDetailed. The finalizer
/// covers callers that never dispose it.
/// </summary>
public class ThermalStorageIceDetailed : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ThermalStorageIceDetailed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThermalStorageIceDetailed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ThermalStorageIceDetailed() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_ThermalStorageIceDetailed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The flag is cleared before delete_ThermalStorageIceDetailedVector, so a failing delete is not
/// retried later by the finalizer.
/// </summary>
public class ThermalStorageIceDetailedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ThermalStorageIceDetailedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThermalStorageIceDetailedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ThermalStorageIceDetailedVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_ThermalStorageIceDetailedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The release goes through delete_WaterUseConnectionsVector. A non-owning proxy leaves the native
/// object to its owner.
/// </summary>
public class WaterUseConnectionsVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WaterUseConnectionsVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WaterUseConnectionsVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WaterUseConnectionsVector() {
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
          OpenStudioModelStraightComponentPINVOKE.delete_WaterUseConnectionsVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
