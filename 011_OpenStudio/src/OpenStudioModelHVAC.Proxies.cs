// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Disposable wrapper over a native object. It deletes that object only when built with cMemoryOwn
/// true; a zero handle marks it as released.
/// </summary>
public class AirConditionerVariableRefrigerantFlowFluidTemperatureControlHRVector : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable, and its
  /// finalizer cannot free the pointer, while a native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper still has to delete the native object. A wrapper built with false
  /// borrows memory owned elsewhere and never frees it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal: only binding code builds these, from a pointer returned by a native call.
  /// </summary>
  internal AirConditionerVariableRefrigerantFlowFluidTemperatureControlHRVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing, so null reaches native code as a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AirConditionerVariableRefrigerantFlowFluidTemperatureControlHRVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, and then frees owned native memory on the finalizer
  /// thread.
  /// </summary>
  ~AirConditionerVariableRefrigerantFlowFluidTemperatureControlHRVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the handle is zero and the finalizer would do nothing. Suppressing
    // it also keeps the object off the finalization queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes this Dispose against a concurrent one on the same wrapper, so the native delete
    // runs at most once.
    lock(this) {
      // A zero handle means the wrapper is already released; a second Dispose is then a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeat or reentrant call cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirConditionerVariableRefrigerantFlowFluidTemperatureControlHRVector(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the memory, so later getCPtr calls hand native
        // code a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules as the wrapper above: the native object is deleted only when the wrapper
/// was built with cMemoryOwn true.
/// </summary>
public class AirConditionerVariableRefrigerantFlowFluidTemperatureControlVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirConditionerVariableRefrigerantFlowFluidTemperatureControlVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// null yields a zero pointer, never an exception.
  /// </summary>
  internal static HandleRef getCPtr(AirConditionerVariableRefrigerantFlowFluidTemperatureControlVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirConditionerVariableRefrigerantFlowFluidTemperatureControlVector() {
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
          // Cleared first, so a second Dispose, even one waiting on the lock, finds nothing left
          // to delete.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirConditionerVariableRefrigerantFlowFluidTemperatureControlVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Standalone wrapper with no base proxy. It carries its own ownership flag and frees only what it
/// owns.
/// </summary>
public class AirLoopHVACDedicatedOutdoorAirSystem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirLoopHVACDedicatedOutdoorAirSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVACDedicatedOutdoorAirSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path, Dispose(false), releases the same native memory an explicit Dispose would.
  /// </summary>
  ~AirLoopHVACDedicatedOutdoorAirSystem() {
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
          OpenStudioModelHVACPINVOKE.delete_AirLoopHVACDedicatedOutdoorAirSystem(swigCPtr);
        }
        // From here on the wrapper is inert: native calls made through it receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Native memory is released at most once, by Dispose or by the finalizer, whichever runs first.
/// </summary>
public class AirLoopHVACDedicatedOutdoorAirSystemVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirLoopHVACDedicatedOutdoorAirSystemVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVACDedicatedOutdoorAirSystemVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirLoopHVACDedicatedOutdoorAirSystemVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed, the finalizer is suppressed. Forgetting to call Dispose only delays the
    // release until collection.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirLoopHVACDedicatedOutdoorAirSystemVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Owning or borrowing wrapper; which one is fixed at construction by cMemoryOwn and never set back
/// to true.
/// </summary>
public class AirLoopHVACOutdoorAirSystemVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirLoopHVACOutdoorAirSystemVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored HandleRef itself, so this wrapper stays the handle's wrapper object during
  /// the native call.
  /// </summary>
  internal static HandleRef getCPtr(AirLoopHVACOutdoorAirSystemVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirLoopHVACOutdoorAirSystemVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock is taken on the wrapper itself, so outside code holding the same lock also delays
    // disposal.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirLoopHVACOutdoorAirSystemVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object, with the same dispose-once rules as the vectors in this file.
/// </summary>
public class AirLoopHVACReturnPlenum : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirLoopHVACReturnPlenum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper is recorded in the HandleRef so it cannot be collected while native code still
    // uses cPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVACReturnPlenum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirLoopHVACReturnPlenum() {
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
          // Ownership is given up before the delete call, so an exception there cannot lead to a
          // second delete attempt.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirLoopHVACReturnPlenum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper; a borrowed one only clears its handle on Dispose.
/// </summary>
public class AirLoopHVACReturnPlenumVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirLoopHVACReturnPlenumVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVACReturnPlenumVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirLoopHVACReturnPlenumVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A handle that is already zero skips everything, so Dispose followed by finalization does
      // no extra work.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirLoopHVACReturnPlenumVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object; it frees the object only if it was created as its owner.
/// </summary>
public class AirLoopHVACSupplyPlenum : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirLoopHVACSupplyPlenum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVACSupplyPlenum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for undisposed wrappers: native memory is released when the collector finalizes the
  /// wrapper.
  /// </summary>
  ~AirLoopHVACSupplyPlenum() {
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
          OpenStudioModelHVACPINVOKE.delete_AirLoopHVACSupplyPlenum(swigCPtr);
        }
        // The handle is reset even for borrowed memory, so a released wrapper never passes on a
        // pointer it no longer vouches for.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Disposable wrapper; Dispose and the finalizer share one code path.
/// </summary>
public class AirLoopHVACSupplyPlenumVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirLoopHVACSupplyPlenumVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant: callers may pass null and native code receives a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(AirLoopHVACSupplyPlenumVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirLoopHVACSupplyPlenumVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a borrowing one leaves the native object to its real
        // owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirLoopHVACSupplyPlenumVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class AirLoopHVACVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirLoopHVACVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVACVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirLoopHVACVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer runs after an explicit Dispose, because there is nothing left for it to
    // release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached at most once per native object, because swigCMemOwn has just been cleared
          // under the lock.
          OpenStudioModelHVACPINVOKE.delete_AirLoopHVACVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object, released at most once.
/// </summary>
public class AirTerminalDualDuctVAVOutdoorAir : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirTerminalDualDuctVAVOutdoorAir(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A disposed wrapper also yields a zero pointer here, because Dispose resets swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminalDualDuctVAVOutdoorAir obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirTerminalDualDuctVAVOutdoorAir() {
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
          OpenStudioModelHVACPINVOKE.delete_AirTerminalDualDuctVAVOutdoorAir(swigCPtr);
        }
        // Resetting the handle makes any later Dispose return at the zero check.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper; ownership never moves back once cleared.
/// </summary>
public class AirTerminalDualDuctVAVOutdoorAirVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirTerminalDualDuctVAVOutdoorAirVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalDualDuctVAVOutdoorAirVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer: Dispose(false) frees owned native memory if the caller never disposed the wrapper.
  /// </summary>
  ~AirTerminalDualDuctVAVOutdoorAirVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Checked under the lock, so only one caller can see true and perform the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirTerminalDualDuctVAVOutdoorAirVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Disposable wrapper with the same dispose-once rules as the other vectors.
/// </summary>
public class AirTerminalDualDuctVAVVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirTerminalDualDuctVAVVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalDualDuctVAVVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirTerminalDualDuctVAVVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppresses the finalizer only after the native memory is already released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirTerminalDualDuctVAVVector(swigCPtr);
        }
        // Cleared outside the ownership test, so borrowed wrappers end up inert as well.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public partial class AirToAirComponent : HVACComponent {
  /// <summary>
  /// Pointer to the native object typed as this class. The base keeps its own pointer, obtained by
  /// upcasting, and the two may differ in address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer and receives cMemoryOwn, so the ownership flag lives
  /// in the base and this override shares it.
  /// </summary>
  internal AirToAirComponent(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.AirToAirComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set after the base constructor returns; the base never sees this derived pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Native calls that expect this derived type must get this pointer, not the base's upcast one.
  /// </summary>
  internal static HandleRef getCPtr(AirToAirComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// No finalizer is declared here; collection reaches this override through the virtual
  /// Dispose(bool).
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the base's field. Clearing it here means it is already false when
        // base.Dispose runs below, so the object is deleted once, through the derived pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirToAirComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock and even when this handle was already zero, so the base's handle
      // is cleared too.
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class AirToAirComponentVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirToAirComponentVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirToAirComponentVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned native memory only if Dispose was never called.
  /// </summary>
  ~AirToAirComponentVector() {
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
          // Cleared before the delete so that a later call on any thread finds the wrapper no
          // longer owning.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirToAirComponentVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object; it frees the object only as its owner.
/// </summary>
public class AvailabilityManagerAssignmentList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AvailabilityManagerAssignmentList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero pointer for native code.
  /// </summary>
  internal static HandleRef getCPtr(AvailabilityManagerAssignmentList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AvailabilityManagerAssignmentList() {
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
          OpenStudioModelHVACPINVOKE.delete_AvailabilityManagerAssignmentList(swigCPtr);
        }
        // After this the wrapper is released whether or not it owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object, released at most once.
/// </summary>
public class CentralHeatPumpSystem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CentralHeatPumpSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CentralHeatPumpSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CentralHeatPumpSystem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after the release; the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only by the owning wrapper, and only once.
          OpenStudioModelHVACPINVOKE.delete_CentralHeatPumpSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper, fixed by cMemoryOwn at construction.
/// </summary>
public class CentralHeatPumpSystemModule : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Built only from pointers returned by native calls; the constructor is internal.
  /// </summary>
  internal CentralHeatPumpSystemModule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CentralHeatPumpSystemModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CentralHeatPumpSystemModule() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already released; repeat calls return here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CentralHeatPumpSystemModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage; Dispose and finalization both end in the same release.
/// </summary>
public class CentralHeatPumpSystemModuleVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CentralHeatPumpSystemModuleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CentralHeatPumpSystemModuleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CentralHeatPumpSystemModuleVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed once native memory is gone.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owner deletes; a borrowed vector is left to whoever owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CentralHeatPumpSystemModuleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class CentralHeatPumpSystemVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CentralHeatPumpSystemVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CentralHeatPumpSystemVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback release for wrappers that were never disposed.
  /// </summary>
  ~CentralHeatPumpSystemVector() {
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
          OpenStudioModelHVACPINVOKE.delete_CentralHeatPumpSystemVector(swigCPtr);
        }
        // Resetting the handle keeps a disposed wrapper from passing a freed pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class ChillerAbsorptionIndirectVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChillerAbsorptionIndirectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ChillerAbsorptionIndirectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChillerAbsorptionIndirectVector() {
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
          // Ownership is dropped before the delete call, so the delete cannot be repeated.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ChillerAbsorptionIndirectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper; a borrowed one never frees memory.
/// </summary>
public class ChillerAbsorptionVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChillerAbsorptionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChillerAbsorptionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChillerAbsorptionVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose no finalizer remains pending for this wrapper.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked, so an explicit Dispose racing with another Dispose deletes only once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ChillerAbsorptionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage with the same release rules as its neighbours.
/// </summary>
public class ChillerElectricEIRVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChillerElectricEIRVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChillerElectricEIRVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory at collection if Dispose was skipped.
  /// </summary>
  ~ChillerElectricEIRVector() {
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
          OpenStudioModelHVACPINVOKE.delete_ChillerElectricEIRVector(swigCPtr);
        }
        // Reset for owning and borrowing wrappers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class ChillerElectricReformulatedEIRVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChillerElectricReformulatedEIRVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored HandleRef, keeping this wrapper alive through the native call.
  /// </summary>
  internal static HandleRef getCPtr(ChillerElectricReformulatedEIRVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChillerElectricReformulatedEIRVector() {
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
          // The flag is cleared first, so the native delete is reached only once.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ChillerElectricReformulatedEIRVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class ChillerHeaterPerformanceElectricEIRVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChillerHeaterPerformanceElectricEIRVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChillerHeaterPerformanceElectricEIRVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChillerHeaterPerformanceElectricEIRVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppression follows the release, so nothing is freed twice.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already-released wrappers stop here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ChillerHeaterPerformanceElectricEIRVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class CoilCoolingDXMultiSpeedStageDataVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingDXMultiSpeedStageDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingDXMultiSpeedStageDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owning wrappers.
  /// </summary>
  ~CoilCoolingDXMultiSpeedStageDataVector() {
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
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingDXMultiSpeedStageDataVector(swigCPtr);
        }
        // After this the handle is zero and getCPtr passes native code a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Wrapper over one native object; it frees the object only when it owns it.
/// </summary>
public class CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowing wrapper skips the delete and only clears its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed only after the release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Checked and cleared under the lock, so only one caller deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControlVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class CoilCoolingDXVariableRefrigerantFlowVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingDXVariableRefrigerantFlowVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingDXVariableRefrigerantFlowVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases owned memory if the wrapper is collected undisposed.
  /// </summary>
  ~CoilCoolingDXVariableRefrigerantFlowVector() {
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
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingDXVariableRefrigerantFlowVector(swigCPtr);
        }
        // Reset so a disposed wrapper is inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class CoilCoolingWaterToAirHeatPumpEquationFitVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingWaterToAirHeatPumpEquationFitVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant pointer access for native calls.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingWaterToAirHeatPumpEquationFitVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingWaterToAirHeatPumpEquationFitVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The delete runs only for owners and only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingWaterToAirHeatPumpEquationFitVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage; ownership is fixed at construction.
/// </summary>
public class CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer stays pending after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already released wrapper.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitVector() {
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
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitVector(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class CoilCoolingWaterVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilCoolingWaterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero pointer for native code.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingWaterVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilCoolingWaterVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deleting, so no second delete can happen.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingWaterVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class CoilHeatingDXVariableRefrigerantFlowVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingDXVariableRefrigerantFlowVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingDXVariableRefrigerantFlowVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingDXVariableRefrigerantFlowVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppresses finalization once the native memory is released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingDXVariableRefrigerantFlowVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class CoilHeatingDXVariableSpeedSpeedDataVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingDXVariableSpeedSpeedDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingDXVariableSpeedSpeedDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if the wrapper is never disposed.
  /// </summary>
  ~CoilHeatingDXVariableSpeedSpeedDataVector() {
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
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingDXVariableSpeedSpeedDataVector(swigCPtr);
        }
        // After the reset, native calls through this wrapper get a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class CoilHeatingElectricMultiStageStageDataVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingElectricMultiStageStageDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle; null gives a zero one.
  /// </summary>
  internal static HandleRef getCPtr(CoilHeatingElectricMultiStageStageDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingElectricMultiStageStageDataVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Checked under the lock, so the delete runs at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingElectricMultiStageStageDataVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class CoilHeatingGasMultiStageStageDataVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingGasMultiStageStageDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingGasMultiStageStageDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingGasMultiStageStageDataVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No pending finalizer remains after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeat calls stop at this zero check.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingGasMultiStageStageDataVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class CoilHeatingWaterToAirHeatPumpEquationFitVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingWaterToAirHeatPumpEquationFitVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingWaterToAirHeatPumpEquationFitVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~CoilHeatingWaterToAirHeatPumpEquationFitVector() {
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
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingWaterToAirHeatPumpEquationFitVector(swigCPtr);
        }
        // The reset makes the wrapper inert for owners and borrowers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage; ownership is never regained once cleared.
/// </summary>
public class CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owner deletes, and only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after the release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before the delete to rule out a double delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class CoilHeatingWaterVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilHeatingWaterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingWaterVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory at collection if Dispose was skipped.
  /// </summary>
  ~CoilHeatingWaterVector() {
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
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingWaterVector(swigCPtr);
        }
        // Reset so later getCPtr calls return a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class CoilPerformanceDXCoolingVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilPerformanceDXCoolingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant pointer access for native calls.
  /// </summary>
  internal static HandleRef getCPtr(CoilPerformanceDXCoolingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilPerformanceDXCoolingVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowing wrapper skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilPerformanceDXCoolingVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class CoilUserDefinedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilUserDefinedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilUserDefinedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilUserDefinedVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer runs after an explicit Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // An already released wrapper returns here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilUserDefinedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object; it frees the object only as owner.
/// </summary>
public class CoilWaterHeatingAirToWaterHeatPumpVariableSpeed : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilWaterHeatingAirToWaterHeatPumpVariableSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilWaterHeatingAirToWaterHeatPumpVariableSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~CoilWaterHeatingAirToWaterHeatPumpVariableSpeed() {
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
          OpenStudioModelHVACPINVOKE.delete_CoilWaterHeatingAirToWaterHeatPumpVariableSpeed(swigCPtr);
        }
        // The reset leaves the wrapper inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class CoilWaterHeatingAirToWaterHeatPumpVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilWaterHeatingAirToWaterHeatPumpVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(CoilWaterHeatingAirToWaterHeatPumpVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilWaterHeatingAirToWaterHeatPumpVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Locked check-and-clear, so only one caller deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilWaterHeatingAirToWaterHeatPumpVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class CoilWaterHeatingAirToWaterHeatPumpWrappedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoilWaterHeatingAirToWaterHeatPumpWrappedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilWaterHeatingAirToWaterHeatPumpWrappedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoilWaterHeatingAirToWaterHeatPumpWrappedVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressed once the native memory is gone.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only owners delete; borrowers only clear their handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilWaterHeatingAirToWaterHeatPumpWrappedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object, with the same ownership rules as the vectors.
/// </summary>
public class ComponentType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ComponentType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if the wrapper is never disposed.
  /// </summary>
  ~ComponentType() {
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
          OpenStudioModelHVACPINVOKE.delete_ComponentType(swigCPtr);
        }
        // Reset whether or not the wrapper owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object, released at most once.
/// </summary>
public class ConnectorMixer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConnectorMixer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle; a null wrapper gives a zero one.
  /// </summary>
  internal static HandleRef getCPtr(ConnectorMixer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectorMixer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The delete is reached at most once per native object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ConnectorMixer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class ConnectorMixerVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConnectorMixerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectorMixerVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectorMixerVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No pending finalizer after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeat calls stop at the zero check.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ConnectorMixerVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object; it frees the object only as owner.
/// </summary>
public class ConnectorSplitter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConnectorSplitter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectorSplitter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~ConnectorSplitter() {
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
          OpenStudioModelHVACPINVOKE.delete_ConnectorSplitter(swigCPtr);
        }
        // After the reset, native calls through this wrapper receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class ConnectorSplitterVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConnectorSplitterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant pointer access.
  /// </summary>
  internal static HandleRef getCPtr(ConnectorSplitterVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectorSplitterVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared under the lock before deleting, so no second delete can happen.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ConnectorSplitterVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class ControllerMechanicalVentilationVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ControllerMechanicalVentilationVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ControllerMechanicalVentilationVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ControllerMechanicalVentilationVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after the release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ControllerMechanicalVentilationVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class ControllerOutdoorAirVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ControllerOutdoorAirVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ControllerOutdoorAirVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if the wrapper is collected undisposed.
  /// </summary>
  ~ControllerOutdoorAirVector() {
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
          OpenStudioModelHVACPINVOKE.delete_ControllerOutdoorAirVector(swigCPtr);
        }
        // The reset makes the wrapper inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class ControllerWaterCoilVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ControllerWaterCoilVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(ControllerWaterCoilVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ControllerWaterCoilVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Checked and cleared under the lock, so only one caller deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ControllerWaterCoilVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class CoolingTowerPerformanceYorkCalcVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoolingTowerPerformanceYorkCalcVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoolingTowerPerformanceYorkCalcVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoolingTowerPerformanceYorkCalcVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer stays pending after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already released wrappers return here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoolingTowerPerformanceYorkCalcVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class FuelTypeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FuelTypeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FuelTypeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~FuelTypeVector() {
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
          OpenStudioModelHVACPINVOKE.delete_FuelTypeVector(swigCPtr);
        }
        // Reset for owners and borrowers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class HVACComponentVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HVACComponentVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle; null gives a zero one.
  /// </summary>
  internal static HandleRef getCPtr(HVACComponentVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HVACComponentVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowing wrapper skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HVACComponentVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class HeatExchangerAirToAirSensibleAndLatentVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HeatExchangerAirToAirSensibleAndLatentVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeatExchangerAirToAirSensibleAndLatentVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HeatExchangerAirToAirSensibleAndLatentVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressed once the native memory is released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deleting, so the delete runs once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HeatExchangerAirToAirSensibleAndLatentVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class HeatExchangerDesiccantBalancedFlowVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HeatExchangerDesiccantBalancedFlowVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeatExchangerDesiccantBalancedFlowVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if Dispose was never called.
  /// </summary>
  ~HeatExchangerDesiccantBalancedFlowVector() {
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
          OpenStudioModelHVACPINVOKE.delete_HeatExchangerDesiccantBalancedFlowVector(swigCPtr);
        }
        // After this, getCPtr returns a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class HeatPumpPlantLoopEIRHeatingVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HeatPumpPlantLoopEIRHeatingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant pointer access.
  /// </summary>
  internal static HandleRef getCPtr(HeatPumpPlantLoopEIRHeatingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HeatPumpPlantLoopEIRHeatingVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owner deletes, and only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HeatPumpPlantLoopEIRHeatingVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class HeatPumpWaterToWaterEquationFitCoolingVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HeatPumpWaterToWaterEquationFitCoolingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeatPumpWaterToWaterEquationFitCoolingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HeatPumpWaterToWaterEquationFitCoolingVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No pending finalizer after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeat calls stop at the zero check.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HeatPumpWaterToWaterEquationFitCoolingVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public partial class IdfObjectVector : IDisposable {
  /// <summary>
  /// The class is declared partial, so other files can add members to it; this part holds only the
  /// handle and the release logic.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IdfObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IdfObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~IdfObjectVector() {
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
          OpenStudioModelHVACPINVOKE.delete_IdfObjectVector(swigCPtr);
        }
        // The reset leaves the wrapper inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object; it frees the object only as owner.
/// </summary>
public class IlluminanceMap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IlluminanceMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(IlluminanceMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IlluminanceMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Locked check-and-clear, so only one caller deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_IlluminanceMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class LoadingIndexVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LoadingIndexVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LoadingIndexVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LoadingIndexVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after the release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already released wrappers return here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_LoadingIndexVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class LoopVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LoopVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LoopVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if the wrapper is collected undisposed.
  /// </summary>
  ~LoopVector() {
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
          OpenStudioModelHVACPINVOKE.delete_LoopVector(swigCPtr);
        }
        // Reset whether or not the wrapper owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public partial class Mixer : HVACComponent {
  /// <summary>
  /// The native pointer typed as Mixer; the base holds the upcast pointer, which may have a
  /// different address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast happens before the base constructor runs, and the base takes cMemoryOwn, so the
  /// ownership flag lives in the base.
  /// </summary>
  internal Mixer(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.Mixer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Mixer-specific native calls must receive this pointer, not the base's.
  /// </summary>
  internal static HandleRef getCPtr(Mixer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// No finalizer is declared here; collection reaches this override through the virtual
  /// Dispose(bool).
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn belongs to the base. It is already false when base.Dispose runs, so the
        // native object is deleted once, as a Mixer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_Mixer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called under the same lock and even for an already zero handle, so the base's pointer is
      // always cleared too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the port for branchIndex. uint rules out negative input, and any error the native side
  /// records for a bad index is rethrown here.
  /// </summary>
  public virtual uint inletPort(uint branchIndex) {
    uint ret = OpenStudioModelHVACPINVOKE.Mixer_inletPort(swigCPtr, branchIndex);
    // The native error is checked only after the call returns, so ret is discarded when an
    // exception is thrown.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no input; the returned port number is whatever the native side reports at the time of
  /// the call.
  /// </summary>
  public virtual uint nextInletPort() {
    uint ret = OpenStudioModelHVACPINVOKE.Mixer_nextInletPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed through without range checks on this side.
  /// </summary>
  public virtual uint outletPort() {
    uint ret = OpenStudioModelHVACPINVOKE.Mixer_outletPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class MixerVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MixerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle; a null wrapper gives a zero one.
  /// </summary>
  internal static HandleRef getCPtr(MixerVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MixerVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowing wrapper skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_MixerVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class ModelObjectVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No pending finalizer remains after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before deleting, so the delete runs once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ModelObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class NodeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NodeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NodeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~NodeVector() {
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
          OpenStudioModelHVACPINVOKE.delete_NodeVector(swigCPtr);
        }
        // The reset leaves the wrapper inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over a native optional; it frees the optional only as owner.
/// </summary>
public class OptionalBool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalBool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalBool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalBool() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owner deletes, and only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalBool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over a native optional, released at most once.
/// </summary>
public class OptionalCoilCoolingWaterToAirHeatPumpEquationFit : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingWaterToAirHeatPumpEquationFit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingWaterToAirHeatPumpEquationFit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCoilCoolingWaterToAirHeatPumpEquationFit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressed once the native memory is released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeat calls stop at the zero check.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilCoolingWaterToAirHeatPumpEquationFit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over a native optional.
/// </summary>
public class OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if Dispose was never called.
  /// </summary>
  ~OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit() {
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
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(swigCPtr);
        }
        // After this, getCPtr returns a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over a native optional with dispose-once rules.
/// </summary>
public class OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant pointer access.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Locked check-and-clear, so only one caller deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over a native optional.
/// </summary>
public class OptionalCoilHeatingDXMultiSpeedStageData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingDXMultiSpeedStageData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingDXMultiSpeedStageData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCoilHeatingDXMultiSpeedStageData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No pending finalizer after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowing wrapper skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilHeatingDXMultiSpeedStageData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over a native optional, released at most once.
/// </summary>
public class OptionalCoilHeatingDXVariableRefrigerantFlow : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingDXVariableRefrigerantFlow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingDXVariableRefrigerantFlow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~OptionalCoilHeatingDXVariableRefrigerantFlow() {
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
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilHeatingDXVariableRefrigerantFlow(swigCPtr);
        }
        // Reset for owners and borrowers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over a native optional.
/// </summary>
public class OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle; null gives a zero one.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before deleting, so no second delete can happen.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over a native optional with dispose-once rules.
/// </summary>
public class OptionalCoilHeatingDXVariableSpeedSpeedData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingDXVariableSpeedSpeedData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingDXVariableSpeedSpeedData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCoilHeatingDXVariableSpeedSpeedData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after the release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already released wrappers return here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilHeatingDXVariableSpeedSpeedData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over a native optional.
/// </summary>
public class OptionalCoilHeatingElectricMultiStageStageData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingElectricMultiStageStageData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingElectricMultiStageStageData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if the wrapper is collected undisposed.
  /// </summary>
  ~OptionalCoilHeatingElectricMultiStageStageData() {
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
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilHeatingElectricMultiStageStageData(swigCPtr);
        }
        // The reset makes the wrapper inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over a native optional, released at most once.
/// </summary>
public class OptionalCoilHeatingGasMultiStageStageData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingGasMultiStageStageData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilHeatingGasMultiStageStageData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCoilHeatingGasMultiStageStageData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilHeatingGasMultiStageStageData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over a native optional.
/// </summary>
public class OptionalCoilHeatingWater : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingWater(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingWater obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCoilHeatingWater() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer stays pending after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeat calls stop at the zero check.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilHeatingWater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over a native optional with dispose-once rules.
/// </summary>
public class OptionalPortList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalPortList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPortList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~OptionalPortList() {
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
          OpenStudioModelHVACPINVOKE.delete_OptionalPortList(swigCPtr);
        }
        // After the reset, native calls through this wrapper receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Owning or borrowing wrapper over a native optional.
/// </summary>
public class OptionalSetpointManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSetpointManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant pointer access.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalSetpointManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Checked and cleared under the lock, so the delete runs once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over a native optional, released at most once.
/// </summary>
public class OptionalSetpointManagerColdest : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerColdest(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSetpointManagerColdest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalSetpointManagerColdest() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressed once the native memory is released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already released wrappers return here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerColdest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over a native optional.
/// </summary>
public class OptionalSetpointManagerFollowGroundTemperature : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerFollowGroundTemperature(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSetpointManagerFollowGroundTemperature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if Dispose was never called.
  /// </summary>
  ~OptionalSetpointManagerFollowGroundTemperature() {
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
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerFollowGroundTemperature(swigCPtr);
        }
        // Reset whether or not the wrapper owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over a native optional with dispose-once rules.
/// </summary>
public class OptionalUnitarySystemPerformanceMultispeed : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalUnitarySystemPerformanceMultispeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle; null gives a zero one.
  /// </summary>
  internal static HandleRef getCPtr(OptionalUnitarySystemPerformanceMultispeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalUnitarySystemPerformanceMultispeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowing wrapper skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalUnitarySystemPerformanceMultispeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over a native optional.
/// </summary>
public class OptionalWaterHeaterSizing : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalWaterHeaterSizing(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWaterHeaterSizing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalWaterHeaterSizing() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No pending finalizer after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before deleting, so the delete runs once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalWaterHeaterSizing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over a native optional, released at most once.
/// </summary>
public class OptionalWaterHeaterStratified : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalWaterHeaterStratified(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWaterHeaterStratified obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~OptionalWaterHeaterStratified() {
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
          OpenStudioModelHVACPINVOKE.delete_OptionalWaterHeaterStratified(swigCPtr);
        }
        // The reset leaves the wrapper inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over a native optional.
/// </summary>
public class OptionalWaterToAirComponent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalWaterToAirComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalWaterToAirComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalWaterToAirComponent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owner deletes, and only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalWaterToAirComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over a native optional with dispose-once rules.
/// </summary>
public class OptionalWaterToWaterComponent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalWaterToWaterComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWaterToWaterComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalWaterToWaterComponent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after the release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeat calls stop at the zero check.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalWaterToWaterComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class PlantEquipmentOperationRangeBasedSchemeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationRangeBasedSchemeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationRangeBasedSchemeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if the wrapper is collected undisposed.
  /// </summary>
  ~PlantEquipmentOperationRangeBasedSchemeVector() {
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
          OpenStudioModelHVACPINVOKE.delete_PlantEquipmentOperationRangeBasedSchemeVector(swigCPtr);
        }
        // After this, getCPtr returns a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Derives from ModelObject, not from HVACComponent. The base holds the upcast pointer and the
/// shared ownership flag.
/// </summary>
public class PlantEquipmentOperationScheme : ModelObject {
  /// <summary>
  /// The pointer typed as this class; it may differ in address from the base's upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base takes the upcast pointer and cMemoryOwn, so the swigCMemOwn tested below is the
  /// base's field.
  /// </summary>
  internal PlantEquipmentOperationScheme(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.PlantEquipmentOperationScheme_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationScheme obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// No finalizer is declared here; collection reaches this override through the virtual
  /// Dispose(bool).
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before base.Dispose runs, so the object is deleted once, through
        // this class's pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_PlantEquipmentOperationScheme(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached inside the lock, so the base's pointer is cleared even when this one was
      // already zero.
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class PlantEquipmentOperationSchemeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationSchemeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant pointer access.
  /// </summary>
  internal static HandleRef getCPtr(PlantEquipmentOperationSchemeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationSchemeVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Locked check-and-clear, so only one caller deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_PlantEquipmentOperationSchemeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object; it frees the object only as owner.
/// </summary>
public class RenderingColor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RenderingColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenderingColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RenderingColor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No pending finalizer after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already released wrappers return here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_RenderingColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class SetpointManagerFollowGroundTemperatureVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerFollowGroundTemperatureVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerFollowGroundTemperatureVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~SetpointManagerFollowGroundTemperatureVector() {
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
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerFollowGroundTemperatureVector(swigCPtr);
        }
        // Reset for owners and borrowers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object; it frees the object only as owner.
/// </summary>
public class SetpointManagerMultiZoneCoolingAverage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerMultiZoneCoolingAverage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle; null gives a zero one.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManagerMultiZoneCoolingAverage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerMultiZoneCoolingAverage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowing wrapper skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerMultiZoneCoolingAverage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object, released at most once.
/// </summary>
public class SetpointManagerMultiZoneHeatingAverage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerMultiZoneHeatingAverage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerMultiZoneHeatingAverage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerMultiZoneHeatingAverage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressed once the native memory is released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before deleting, so no second delete can happen.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerMultiZoneHeatingAverage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}



/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class SetpointManagerScheduledDualSetpointVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerScheduledDualSetpointVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerScheduledDualSetpointVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if Dispose was never called.
  /// </summary>
  ~SetpointManagerScheduledDualSetpointVector() {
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
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerScheduledDualSetpointVector(swigCPtr);
        }
        // The reset makes the wrapper inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class SetpointManagerScheduledVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerScheduledVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManagerScheduledVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerScheduledVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerScheduledVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object; it frees the object only as owner.
/// </summary>
public class SetpointManagerSingleZoneCooling : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSingleZoneCooling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerSingleZoneCooling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerSingleZoneCooling() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer stays pending after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeat calls stop at the zero check.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneCooling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class SetpointManagerSingleZoneCoolingVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSingleZoneCoolingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerSingleZoneCoolingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~SetpointManagerSingleZoneCoolingVector() {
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
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneCoolingVector(swigCPtr);
        }
        // After the reset, native calls through this wrapper get a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object, released at most once.
/// </summary>
public class SetpointManagerSingleZoneHeating : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSingleZoneHeating(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant pointer access.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManagerSingleZoneHeating obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerSingleZoneHeating() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Checked and cleared under the lock, so the delete runs once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneHeating(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class SetpointManagerSingleZoneHeatingVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSingleZoneHeatingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerSingleZoneHeatingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerSingleZoneHeatingVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after the release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already released wrappers return here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneHeatingVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class SetpointManagerSingleZoneHumidityMaximumVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSingleZoneHumidityMaximumVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerSingleZoneHumidityMaximumVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if the wrapper is collected undisposed.
  /// </summary>
  ~SetpointManagerSingleZoneHumidityMaximumVector() {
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
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneHumidityMaximumVector(swigCPtr);
        }
        // Reset whether or not the wrapper owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class SetpointManagerSingleZoneHumidityMinimumVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSingleZoneHumidityMinimumVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle; null gives a zero one.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManagerSingleZoneHumidityMinimumVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerSingleZoneHumidityMinimumVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowing wrapper skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneHumidityMinimumVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object; it frees the object only as owner.
/// </summary>
public class SetpointManagerSingleZoneOneStageCooling : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSingleZoneOneStageCooling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerSingleZoneOneStageCooling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerSingleZoneOneStageCooling() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No pending finalizer after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before deleting, so the delete runs once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneOneStageCooling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class SetpointManagerSingleZoneOneStageCoolingVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSingleZoneOneStageCoolingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerSingleZoneOneStageCoolingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~SetpointManagerSingleZoneOneStageCoolingVector() {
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
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneOneStageCoolingVector(swigCPtr);
        }
        // The reset leaves the wrapper inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object; it frees the object only as owner.
/// </summary>
public class SetpointManagerSingleZoneOneStageHeating : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSingleZoneOneStageHeating(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManagerSingleZoneOneStageHeating obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerSingleZoneOneStageHeating() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owner deletes, and only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneOneStageHeating(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class SetpointManagerSingleZoneOneStageHeatingVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSingleZoneOneStageHeatingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerSingleZoneOneStageHeatingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerSingleZoneOneStageHeatingVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressed once the native memory is released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeat calls stop at the zero check.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneOneStageHeatingVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class SetpointManagerSingleZoneReheatVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSingleZoneReheatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerSingleZoneReheatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if Dispose was never called.
  /// </summary>
  ~SetpointManagerSingleZoneReheatVector() {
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
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSingleZoneReheatVector(swigCPtr);
        }
        // After this, getCPtr returns a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class SetpointManagerSystemNodeResetHumidityVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSystemNodeResetHumidityVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant pointer access.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManagerSystemNodeResetHumidityVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerSystemNodeResetHumidityVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Locked check-and-clear, so only one caller deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSystemNodeResetHumidityVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object, released at most once.
/// </summary>
public class SetpointManagerSystemNodeResetTemperature : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSystemNodeResetTemperature(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerSystemNodeResetTemperature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerSystemNodeResetTemperature() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer stays pending after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already released wrappers return here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSystemNodeResetTemperature(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class SetpointManagerSystemNodeResetTemperatureVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerSystemNodeResetTemperatureVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerSystemNodeResetTemperatureVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~SetpointManagerSystemNodeResetTemperatureVector() {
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
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerSystemNodeResetTemperatureVector(swigCPtr);
        }
        // Reset for owners and borrowers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class SetpointManagerWarmestTemperatureFlowVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerWarmestTemperatureFlowVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle; null gives a zero one.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManagerWarmestTemperatureFlowVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerWarmestTemperatureFlowVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowing wrapper skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerWarmestTemperatureFlowVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class SetpointManagerWarmestVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SetpointManagerWarmestVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerWarmestVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetpointManagerWarmestVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after the release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before deleting, so no second delete can happen.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerWarmestVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class SizingPlantVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SizingPlantVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SizingPlantVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if the wrapper is collected undisposed.
  /// </summary>
  ~SizingPlantVector() {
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
          OpenStudioModelHVACPINVOKE.delete_SizingPlantVector(swigCPtr);
        }
        // The reset makes the wrapper inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class SizingZoneVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SizingZoneVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SizingZoneVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SizingZoneVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SizingZoneVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class SolarCollectorPerformanceFlatPlateVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SolarCollectorPerformanceFlatPlateVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SolarCollectorPerformanceFlatPlateVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SolarCollectorPerformanceFlatPlateVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No pending finalizer after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeat calls stop at the zero check.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SolarCollectorPerformanceFlatPlateVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class SolarCollectorPerformanceIntegralCollectorStorageVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SolarCollectorPerformanceIntegralCollectorStorageVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SolarCollectorPerformanceIntegralCollectorStorageVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~SolarCollectorPerformanceIntegralCollectorStorageVector() {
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
          OpenStudioModelHVACPINVOKE.delete_SolarCollectorPerformanceIntegralCollectorStorageVector(swigCPtr);
        }
        // After the reset, native calls through this wrapper receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class SolarCollectorPerformancePhotovoltaicThermalBIPVTVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SolarCollectorPerformancePhotovoltaicThermalBIPVTVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant pointer access.
  /// </summary>
  internal static HandleRef getCPtr(SolarCollectorPerformancePhotovoltaicThermalBIPVTVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SolarCollectorPerformancePhotovoltaicThermalBIPVTVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Checked and cleared under the lock, so the delete runs once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SolarCollectorPerformancePhotovoltaicThermalBIPVTVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class SplitterVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SplitterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SplitterVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SplitterVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressed once the native memory is released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already released wrappers return here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SplitterVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class StraightComponentVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StraightComponentVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StraightComponentVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if Dispose was never called.
  /// </summary>
  ~StraightComponentVector() {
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
          OpenStudioModelHVACPINVOKE.delete_StraightComponentVector(swigCPtr);
        }
        // Reset whether or not the wrapper owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class ThermostatSetpointDualSetpointVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ThermostatSetpointDualSetpointVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle; null gives a zero one.
  /// </summary>
  internal static HandleRef getCPtr(ThermostatSetpointDualSetpointVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ThermostatSetpointDualSetpointVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowing wrapper skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ThermostatSetpointDualSetpointVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class ThermostatVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ThermostatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThermostatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ThermostatVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer stays pending after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before deleting, so the delete runs once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ThermostatVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class UnitarySystemPerformanceMultispeedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UnitarySystemPerformanceMultispeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UnitarySystemPerformanceMultispeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~UnitarySystemPerformanceMultispeedVector() {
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
          OpenStudioModelHVACPINVOKE.delete_UnitarySystemPerformanceMultispeedVector(swigCPtr);
        }
        // The reset leaves the wrapper inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class UnsignedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UnsignedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(UnsignedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UnsignedVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owner deletes, and only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_UnsignedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class WaterHeaterMixedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WaterHeaterMixedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WaterHeaterMixedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WaterHeaterMixedVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after the release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeat calls stop at the zero check.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_WaterHeaterMixedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class WaterHeaterSizingVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WaterHeaterSizingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WaterHeaterSizingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if the wrapper is collected undisposed.
  /// </summary>
  ~WaterHeaterSizingVector() {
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
          OpenStudioModelHVACPINVOKE.delete_WaterHeaterSizingVector(swigCPtr);
        }
        // After this, getCPtr returns a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class WaterHeaterStratifiedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WaterHeaterStratifiedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant pointer access.
  /// </summary>
  internal static HandleRef getCPtr(WaterHeaterStratifiedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WaterHeaterStratifiedVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Locked check-and-clear, so only one caller deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_WaterHeaterStratifiedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class WaterToAirComponentVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WaterToAirComponentVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WaterToAirComponentVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WaterToAirComponentVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No pending finalizer after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already released wrappers return here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_WaterToAirComponentVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Derived proxy: the base holds the upcast pointer and the ownership flag, and this class holds
/// the pointer typed as itself.
/// </summary>
public class WaterToWaterComponent : HVACComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor, so the base never sees the derived address.
  /// </summary>
  internal WaterToWaterComponent(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.WaterToWaterComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Native calls that expect this derived type must receive this pointer.
  /// </summary>
  internal static HandleRef getCPtr(WaterToWaterComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// No finalizer is declared here; collection reaches this override through the virtual
  /// Dispose(bool).
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the base's flag here means base.Dispose finds it already false, so the object
        // is deleted once, through the derived pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_WaterToWaterComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock even when this handle was already zero, so the base's handle is
      // always cleared.
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class WaterToWaterComponentVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WaterToWaterComponentVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WaterToWaterComponentVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~WaterToWaterComponentVector() {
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
          OpenStudioModelHVACPINVOKE.delete_WaterToWaterComponentVector(swigCPtr);
        }
        // Reset for owners and borrowers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object; it frees the object only as owner.
/// </summary>
public class WaterUseEquipment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WaterUseEquipment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle; null gives a zero one.
  /// </summary>
  internal static HandleRef getCPtr(WaterUseEquipment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WaterUseEquipment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowing wrapper skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_WaterUseEquipment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object, released at most once.
/// </summary>
public class WaterUseEquipmentDefinition : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WaterUseEquipmentDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WaterUseEquipmentDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WaterUseEquipmentDefinition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressed once the native memory is released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before deleting, so no second delete can happen.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_WaterUseEquipmentDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class WaterUseEquipmentDefinitionVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WaterUseEquipmentDefinitionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WaterUseEquipmentDefinitionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if Dispose was never called.
  /// </summary>
  ~WaterUseEquipmentDefinitionVector() {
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
          OpenStudioModelHVACPINVOKE.delete_WaterUseEquipmentDefinitionVector(swigCPtr);
        }
        // The reset makes the wrapper inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class WaterUseEquipmentVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WaterUseEquipmentVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(WaterUseEquipmentVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WaterUseEquipmentVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_WaterUseEquipmentVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class ZoneControlContaminantControllerVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZoneControlContaminantControllerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneControlContaminantControllerVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ZoneControlContaminantControllerVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer stays pending after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeat calls stop at the zero check.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ZoneControlContaminantControllerVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Wrapper over native storage, released at most once.
/// </summary>
public class ZoneControlHumidistatVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZoneControlHumidistatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneControlHumidistatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~ZoneControlHumidistatVector() {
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
          OpenStudioModelHVACPINVOKE.delete_ZoneControlHumidistatVector(swigCPtr);
        }
        // After the reset, native calls through this wrapper receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object; it frees the object only as owner.
/// </summary>
public class ZoneControlThermostatStagedDualSetpoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZoneControlThermostatStagedDualSetpoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant pointer access.
  /// </summary>
  internal static HandleRef getCPtr(ZoneControlThermostatStagedDualSetpoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ZoneControlThermostatStagedDualSetpoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Checked and cleared under the lock, so the delete runs once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ZoneControlThermostatStagedDualSetpoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class ZoneControlThermostatStagedDualSetpointVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZoneControlThermostatStagedDualSetpointVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneControlThermostatStagedDualSetpointVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ZoneControlThermostatStagedDualSetpointVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after the release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Already released wrappers return here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ZoneControlThermostatStagedDualSetpointVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public partial class ZoneHVACComponent : HVACComponent {
  /// <summary>
  /// The pointer typed as this class; the base keeps the upcast pointer and the shared ownership
  /// flag.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives cMemoryOwn, so swigCMemOwn below refers to the base's field.
  /// </summary>
  internal ZoneHVACComponent(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ZoneHVACComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVACComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// No finalizer is declared here; collection reaches this override through the virtual
  /// Dispose(bool).
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before base.Dispose runs, so the object is deleted once, through this class's
        // pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ZoneHVACComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached under the lock, so the base's handle is cleared even if this one was
      // already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Always returns a new owning optional, never null; a component without a zone is reported
  /// through the optional.
  /// </summary>
  public virtual OptionalThermalZone thermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.ZoneHVACComponent_thermalZone(swigCPtr), true);
    // Checked after the wrapper exists, so an error thrown here leaves the native optional owned
    // by ret.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class ZoneHVACComponentVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZoneHVACComponentVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVACComponentVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned memory if the wrapper is collected undisposed.
  /// </summary>
  ~ZoneHVACComponentVector() {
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
          OpenStudioModelHVACPINVOKE.delete_ZoneHVACComponentVector(swigCPtr);
        }
        // Reset whether or not the wrapper owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over one native object, released at most once.
/// </summary>
public class ZoneHVACEquipmentList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZoneHVACEquipmentList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle; null gives a zero one.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVACEquipmentList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ZoneHVACEquipmentList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowing wrapper skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ZoneHVACEquipmentList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class ZoneMixingVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZoneMixingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneMixingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ZoneMixingVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No pending finalizer after Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before deleting, so the delete runs once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ZoneMixingVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wrapper over native storage with dispose-once rules.
/// </summary>
public class ZoneVentilationDesignFlowRateVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZoneVentilationDesignFlowRateVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneVentilationDesignFlowRateVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection-time release for undisposed owners.
  /// </summary>
  ~ZoneVentilationDesignFlowRateVector() {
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
          OpenStudioModelHVACPINVOKE.delete_ZoneVentilationDesignFlowRateVector(swigCPtr);
        }
        // The reset leaves the wrapper inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning or borrowing wrapper over native storage.
/// </summary>
public class ZoneVentilationWindandStackOpenAreaVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZoneVentilationWindandStackOpenAreaVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(ZoneVentilationWindandStackOpenAreaVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ZoneVentilationWindandStackOpenAreaVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owner deletes, and only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ZoneVentilationWindandStackOpenAreaVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
